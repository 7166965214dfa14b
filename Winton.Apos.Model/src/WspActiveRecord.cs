/*
 * Base record that stamps audit fields before saves: creation time and creator on insert, and edit
 * time and editor on update, taking the user from CoreEnvironment.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WspActiveRecord : ActiveRecord
    {
        public override void SetInsertProperty()
        {
            // A CreateAt value that is already set is kept, so only a null CreateAt gets the
            // current time.
            this.CreateAt = (CreateAt ?? DateTime.Now);
            if (CreatorId.IsNullOrTrimEmpty())
                CreatorId = CoreEnvironment.GetUserId();
        }

        public override void SetUpdateProperty()
        {
            this.EditAt = DateTime.Now;
            string userId = CoreEnvironment.GetUserId();
            // A blank user id leaves the previous EditorId in place instead of clearing it.
            if (userId.IsNotNullAndTrimEmpty())
                this.EditorId = userId;
        }
    }
}
