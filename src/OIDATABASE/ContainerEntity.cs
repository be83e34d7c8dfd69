/*
 * Serializable row shape for a container record, made only of auto-properties with no behaviour of
 * its own, where S_ prefixes mark strings, T_ dates and N_ integers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// B单元载体
    /// </summary>
    [Serializable]
    public class ContainerEntity : IEntity<ContainerEntity>
    {
        public string S_ID { get; set; }
        public string S_STATE { get; set; }
        public string S_CREATOR_ID { get; set; }
        public string S_CREATOR_NAME { get; set; }
        /// <summary>
        /// T_CREATE is a non-nullable DateTime and reads DateTime.MinValue until set, while
        /// T_MODIFY may stay null.
        /// </summary>
        public DateTime T_CREATE { get; set; }
        public string S_DEPART_ID { get; set; }
        public string S_DEPART_NAME { get; set; }
        public string S_MODIFIER_ID { get; set; }
        public string S_MODIFIER_NAME { get; set; }
        public DateTime? T_MODIFY { get; set; }
        public int N_CREATEMETHOD { get; set; }
        public string G_SOURCE_OBJ { get; set; }
        public string S_CODE { get; set; }
        public string S_TYPE { get; set; }
    }
}
