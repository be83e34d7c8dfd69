/*
 * Base for entities that stamps audit data through optional interfaces: Create, Modify and Remove
 * each cast the instance with as to ICreationAudited, IModificationAudited or IDeleteAudited and
 * write only that interface's F_ members, so a subclass must implement the matching interface
 * before calling them.
 */
using System;

namespace PRIRATIX.DB.Entity
{
    [Serializable]
    public class IEntity<TEntity>
    {
        /// <summary>
        /// 创建实体的设置
        /// </summary>
        public void Create()
        {
            // The as cast gives null when the instance does not implement the interface, and the
            // next line then throws NullReferenceException; F_CreatorUserId is left unset here.
            var t = this as ICreationAudited;
            t.F_Id = System.Guid.NewGuid().ToString();
            t.F_CreatorTime = System.DateTime.Now;
        }
        /// <summary>
        /// 修改实体的设置
        /// </summary>
        /// <param name="keyValue"></param>
        public void Modify(string keyValue)
        {
            var t = this as IModificationAudited;
            // keyValue becomes the id exactly as given, and DateTime.Now records local time rather
            // than UTC.
            t.F_Id = keyValue;
            t.F_LastModifyTime = System.DateTime.Now;
        }
        /// <summary>
        /// 删除实体的设置
        /// </summary>
        public void Remove()
        {
            var t = this as IDeleteAudited;
            // The row is flagged and timestamped rather than removed, and F_DeleteUserId stays
            // unset.
            t.F_DeleteTime = System.DateTime.Now;
            t.F_DeleteMark = true;
        }
    }

    public interface ICreationAudited
    {
        string F_Id { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        string F_CreatorUserId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        DateTime? F_CreatorTime { get; set; }
    }
    public interface IModificationAudited
    {
        string F_Id { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        string F_LastModifyUserId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        DateTime? F_LastModifyTime { get; set; }
    }
    public interface IDeleteAudited
    {
        /// <summary>
        /// 删除标志
        /// </summary>
        bool? F_DeleteMark { get; set; }
        /// <summary>
        /// 删除人
        /// </summary>
        string F_DeleteUserId { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        DateTime? F_DeleteTime { get; set; }
    }
}
