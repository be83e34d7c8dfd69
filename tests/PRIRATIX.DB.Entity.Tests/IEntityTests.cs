/*
 * Checks the audit stamping that IEntity performs on a caller's entity. Create assigns a Guid key
 * and a creation time, Modify replaces the key and adds a modification time, and Remove
 * soft-deletes the entity while keeping its key. Each test builds a fresh AuditedEntity, so the
 * tests share no state.
 */
using System;
using Xunit;

namespace PRIRATIX.DB.Entity.Tests
{
    /// <summary>
    /// A caller's entity: it derives from IEntity and implements the three audit interfaces.
    /// </summary>
    public class AuditedEntity : IEntity<AuditedEntity>, ICreationAudited, IModificationAudited, IDeleteAudited
    {
        public string F_Id { get; set; }
        public string F_CreatorUserId { get; set; }
        public DateTime? F_CreatorTime { get; set; }
        public string F_LastModifyUserId { get; set; }
        public DateTime? F_LastModifyTime { get; set; }
        public bool? F_DeleteMark { get; set; }
        public string F_DeleteUserId { get; set; }
        public DateTime? F_DeleteTime { get; set; }
    }

    public class IEntityTests
    {
        [Fact]
        public void Create_SetsNewGuidIdAndCreatorTime()
        {
            var entity = new AuditedEntity();
            // The creator time must fall between the two local clock readings taken around the
            // call.
            var before = DateTime.Now;
            entity.Create();
            var after = DateTime.Now;

            Assert.True(Guid.TryParse(entity.F_Id, out _));
            Assert.InRange(entity.F_CreatorTime.Value, before, after);
        }

        [Fact]
        public void Modify_SetsKeyAndModifyTimeAndKeepsCreatorTime()
        {
            var entity = new AuditedEntity();
            entity.Create();
            var created = entity.F_CreatorTime;
            // Create runs first so there is a creator time to compare, and Modify must leave that
            // time unchanged.
            entity.Modify("key-1");

            Assert.Equal("key-1", entity.F_Id);
            Assert.NotNull(entity.F_LastModifyTime);
            Assert.Equal(created, entity.F_CreatorTime);
        }

        [Fact]
        public void Remove_SetsDeleteMarkAndTimeAndKeepsId()
        {
            var entity = new AuditedEntity();
            entity.Create();
            // The key is captured before Remove to show that the soft delete neither clears nor
            // replaces it.
            var id = entity.F_Id;
            entity.Remove();

            Assert.True(entity.F_DeleteMark);
            Assert.NotNull(entity.F_DeleteTime);
            Assert.Equal(id, entity.F_Id);
        }
    }
}
