/*
 * Serializable row that pairs a location code with a container code, with the same audit columns
 * as the other entities and no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// 货位载体表
    /// </summary>
    [Serializable]
    public class LocContainerEntity : IEntity<LocContainerEntity>
    {
        public string S_ID { get; set; }
        public string S_STATE { get; set; }
        public string S_CREATOR_ID { get; set; }
        public string S_CREATOR_NAME { get; set; }
        public DateTime T_CREATE { get; set; }
        public string S_DEPART_ID { get; set; }
        public string S_DEPART_NAME { get; set; }
        public string S_MODIFIER_ID { get; set; }
        public string S_MODIFIER_NAME { get; set; }
        public DateTime? T_MODIFY { get; set; }
        public int N_CREATEMETHOD { get; set; }
        public string G_SOURCE_OBJ { get; set; }
        /// <summary>
        /// S_LOC_CODE and S_CNTR_CODE are free strings; nothing here checks that they match any
        /// LocEntity or ContainerEntity row.
        /// </summary>
        public string S_LOC_CODE { get; set; }
        public string S_CNTR_CODE { get; set; }
        public string S_TYPE { get; set; }
    }
}
