/*
 * Serializable row of CN_-prefixed columns with no S_ID or audit fields: a type, prefix, integer
 * maximum, app type, non-nullable last time and short clean type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// B单元序列号表
    /// </summary>
    [Serializable]
    public class SYSEntity : IEntity<SYSEntity>
    {
        public string CN_S_TYPE { get; set; }
        public string CN_S_PRE { get; set; }
        public int CN_N_MAX { get; set; }
        public string CN_S_APP_TYPE { get; set; }
        public DateTime CN_T_LAST { get; set; }
        public short CN_N_CLEAN_TYPE { get; set; }
    }
}
