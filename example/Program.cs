/*
 * Demonstrates how IEntity stamps audit fields on a caller's entity, then builds in-memory
 * location, container, counter, task and task action entities and prints them. Nothing is saved.
 * The objects are linked only by copied code strings, so the same location code, container code
 * and task number appear across the printed lines.
 */
using System;
using PRIRATIX.DB.Entity.OIDATABASE;

namespace PRIRATIX.DB.Entity.Example
{
    /// <summary>
    /// The caller's own entity, stamped by IEntity.
    /// </summary>
    public class UserEntity : IEntity<UserEntity>, ICreationAudited, IModificationAudited, IDeleteAudited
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

    public class Program
    {
        public static void Main()
        {
            var user = new UserEntity();
            // Create is expected to give F_Id a new Guid string and stamp F_CreatorTime with the
            // local time, as the tests check.
            user.Create();
            Console.WriteLine("Create: F_Id={0} F_CreatorTime={1}", user.F_Id, user.F_CreatorTime);
            // Passing the entity's own F_Id keeps its key, because the tests show Modify writes
            // its argument into F_Id and also stamps F_LastModifyTime.
            user.Modify(user.F_Id);
            Console.WriteLine("Modify: F_Id={0} F_LastModifyTime={1}", user.F_Id, user.F_LastModifyTime);
            // Remove marks the entity deleted instead of clearing it: F_DeleteMark becomes true
            // and F_DeleteTime is set, while F_Id stays as it was.
            user.Remove();
            Console.WriteLine("Remove: F_DeleteMark={0} F_DeleteTime={1}", user.F_DeleteMark, user.F_DeleteTime);

            // The from location starts with a count of one, which matches the placement below, and
            // the to location's count is left unset.
            var from = new LocEntity { S_ID = Guid.NewGuid().ToString(), S_LOC_CODE = "B-01-01", N_CURRENT_NUM = 1 };
            var to = new LocEntity { S_ID = Guid.NewGuid().ToString(), S_LOC_CODE = "B-01-02" };
            var container = new ContainerEntity { S_ID = Guid.NewGuid().ToString(), S_CODE = "TP0001", S_TYPE = "Tray" };
            // The placement ties the container to the from location only through the two code
            // strings.
            var placement = new LocContainerEntity { S_ID = Guid.NewGuid().ToString(), S_LOC_CODE = from.S_LOC_CODE, S_CNTR_CODE = container.S_CODE };
            var counter = new SYSEntity { CN_S_TYPE = "TaskNo", CN_S_PRE = "TN", CN_N_MAX = 41 };
            // The counter is advanced before use, so the task number takes the next value: 41
            // becomes 42, and "TN" followed by 42 formatted as D6 gives TN000042.
            counter.CN_N_MAX++;
            var task = new TaskEntity
            {
                S_ID = Guid.NewGuid().ToString(),
                S_TASK_NO = counter.CN_S_PRE + counter.CN_N_MAX.ToString("D6"),
                S_START_LOC = from.S_LOC_CODE,
                S_END_LOC = to.S_LOC_CODE,
                S_CNTRS = container.S_CODE,
                N_CNTR_COUNT = 1
            };
            // Both action entities link back to the task only through the shared task number.
            var pick = new TaskActEntity { S_ID = Guid.NewGuid().ToString(), S_TASK_NO = task.S_TASK_NO, S_ACTION_CODE = "1" };
            var drop = new TaskActEntity { S_ID = Guid.NewGuid().ToString(), S_TASK_NO = task.S_TASK_NO, S_ACTION_CODE = "2" };

            Console.WriteLine("Loc: S_LOC_CODE={0} N_CURRENT_NUM={1}", from.S_LOC_CODE, from.N_CURRENT_NUM);
            Console.WriteLine("Loc: S_LOC_CODE={0} N_CURRENT_NUM={1}", to.S_LOC_CODE, to.N_CURRENT_NUM);
            Console.WriteLine("Container: S_CODE={0} S_TYPE={1}", container.S_CODE, container.S_TYPE);
            Console.WriteLine("LocContainer: S_LOC_CODE={0} S_CNTR_CODE={1}", placement.S_LOC_CODE, placement.S_CNTR_CODE);
            Console.WriteLine("SYS: CN_S_TYPE={0} CN_S_PRE={1} CN_N_MAX={2}", counter.CN_S_TYPE, counter.CN_S_PRE, counter.CN_N_MAX);
            Console.WriteLine("Task: S_TASK_NO={0} S_START_LOC={1} S_END_LOC={2} S_CNTRS={3}", task.S_TASK_NO, task.S_START_LOC, task.S_END_LOC, task.S_CNTRS);
            Console.WriteLine("TaskAct: S_TASK_NO={0} S_ACTION_CODE={1}", pick.S_TASK_NO, pick.S_ACTION_CODE);
            Console.WriteLine("TaskAct: S_TASK_NO={0} S_ACTION_CODE={1}", drop.S_TASK_NO, drop.S_ACTION_CODE);
        }
    }
}
