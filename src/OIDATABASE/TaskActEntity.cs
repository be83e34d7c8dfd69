/*
 * Serializable row for one action step of a task, linked to its task only through the S_TASK_NO
 * string, with the shared audit columns and no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// B单元子任务步骤
    /// </summary>
    [Serializable]
    public class TaskActEntity : IEntity<TaskActEntity>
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
        public string S_ACTION_CODE { get; set; }
        public string S_EQ_NO { get; set; }
        public string S_EQ_TYPE { get; set; }
        /// <summary>
        /// S_DATA is an untyped string; this class neither parses nor checks it.
        /// </summary>
        public string S_DATA { get; set; }
        /// <summary>
        /// S_STATE_PRE sits beside S_STATE, and N_REVIEW_RESULT is nullable, so a step can lack a
        /// review result.
        /// </summary>
        public string S_STATE_PRE { get; set; }
        public int? N_REVIEW_RESULT { get; set; }
        public string S_REVIEW_COMMENT { get; set; }
    }
}
