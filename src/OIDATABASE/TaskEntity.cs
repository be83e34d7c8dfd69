/*
 * Serializable row for a task: its number, start and end areas, locations and layers, type, source
 * system, priority, timing, container list and count, equipment and review fields. It has only
 * auto-properties, so ordering, state changes and consistency are handled wherever the row is
 * written.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// B单元任务
    /// </summary>
    [Serializable]
    public class TaskEntity : IEntity<TaskEntity>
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
        public string S_TASK_NO { get; set; }
        public string S_START_LAREA { get; set; }
        public string S_END_LAREA { get; set; }
        public string S_START_LOC { get; set; }
        public string S_END_LOC { get; set; }
        public string S_TYPE { get; set; }
        public string S_NOTE { get; set; }
        public string S_SRC_SYS { get; set; }
        public string S_SRC_NO { get; set; }
        public string S_WORK_MODE { get; set; }
        /// <summary>
        /// T_START_TIME and T_END_TIME are nullable and may stay null, unlike the non-nullable
        /// T_CREATE.
        /// </summary>
        public DateTime? T_START_TIME { get; set; }
        public int N_PRIORITY { get; set; }
        public DateTime? T_END_TIME { get; set; }
        public string S_B_STATE { get; set; }
        /// <summary>
        /// S_CNTRS is a single string and N_CNTR_COUNT a separate int; nothing here keeps the count
        /// equal to the entries held in S_CNTRS.
        /// </summary>
        public string S_CNTRS { get; set; }
        public int N_CNTR_COUNT { get; set; }
        public int N_START_LAYER { get; set; }
        public int N_END_LAYER { get; set; }
        public string S_EQ_NO { get; set; }
        public string S_INDEX { get; set; }
        public string S_STATE_PRE { get; set; }
        public int? N_REVIEW_RESULT { get; set; }
        public string S_REVIEW_COMMENT { get; set; }
    }
}
