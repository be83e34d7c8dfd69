/*
 * Serializable row describing one storage location: its warehouse and area, AGV site, physical
 * size, grid position, capacity and fill count, lock and enable state, and review fields.
 * Properties are plain auto-properties with no validation, so any consistency between them is left
 * to the code that writes the row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// B单元货位
    /// </summary>
    [Serializable]
    public class LocEntity : IEntity<LocEntity>
    {
        public string S_ID { get; set; }
        public string S_STATE { get; set; }
        public string S_CREATOR_ID { get; set; }
        public string S_CREATOR_NAME { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime T_CREATE { get; set; }
        public string S_DEPART_ID { get; set; }
        public string S_DEPART_NAME { get; set; }
        public string S_MODIFIER_ID { get; set; }
        public string S_MODIFIER_NAME { get; set; }
        public DateTime? T_MODIFY { get; set; }
        public int N_CREATEMETHOD { get; set; }
        public string G_SOURCE_OBJ { get; set; }
        public string S_WH_CODE { get; set; }
        public string S_LOC_CODE { get; set; }
        public string S_AREA_CODE { get; set; }
        /// <summary>
        /// N_CAPACITY and N_CURRENT_NUM are independent ints; nothing here keeps the current number
        /// within capacity or at zero or above.
        /// </summary>
        public int N_CAPACITY { get; set; }
        public string S_AGV_SITE { get; set; }
        public int N_LENGTH { get; set; }
        public int N_WIDTH { get; set; }
        public int N_HEIGHT { get; set; }
        public string C_ENABLE { get; set; }
        public int N_CURRENT_NUM { get; set; }
        /// <summary>
        /// Unlike T_CREATE, these two times are nullable and may stay null.
        /// </summary>
        public DateTime? T_EMPTY_TIME { get; set; }
        public DateTime? T_FULL_TIME { get; set; }
        public string S_NOTE { get; set; }
        public int N_AGV_SITE_LAYER { get; set; }
        public int N_ROADWAY { get; set; }
        public int N_ROW { get; set; }
        public int N_COL { get; set; }
        public int N_LAYER { get; set; }
        public string S_TYPE { get; set; }
        public string S_LOC_TYPE { get; set; }
        public string S_LOCK_STATE { get; set; }
        public string S_DEEP { get; set; }
        public string S_WH_NAME { get; set; }
        public string S_AREA_NAME { get; set; }
        public int N_AGV_CODE { get; set; }
        public string S_NAME { get; set; }
        public string S_Fule_LOC { get; set; }
        public string S_STATE_PRE { get; set; }
        /// <summary>
        /// Nullable int, so a row can have no review result at all, which is distinct from 0.
        /// </summary>
        public int? N_REVIEW_RESULT { get; set; }
        public string S_REVIEW_COMMENT { get; set; }
    }
}
