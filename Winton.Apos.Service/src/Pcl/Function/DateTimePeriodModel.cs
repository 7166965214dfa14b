/*
 * Resolves an optional period into a start and end pair, filling any missing end from caller
 * defaults.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;
    using System;

    public class DateTimePeriodModel {

        public DateTime? StartFrom { get; set; }
        public DateTime? EndAt { get; set; }
    }

    public static class DateTimePeriodModelExtensions {
        public static (DateTime? StartFrom, DateTime? EndAt) GetPeriodResult(this DateTimePeriodModel self,DateTime? defaultStartFrom = null, DateTime? defaultEndAt = null) {
            if(self == null) {
                return (defaultStartFrom, defaultEndAt);
            }

            // Each end falls back on its own: StartFrom set and EndAt null yields (StartFrom,
            // defaultEndAt), and a null model yields both defaults.
            return (self.StartFrom ?? defaultStartFrom,self.EndAt ?? defaultEndAt);
        }
    }
}
