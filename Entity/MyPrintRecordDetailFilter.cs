/*
 * Extends the detail entity with an optional creation-time range, so one object carries both the
 * inherited detail fields and the two bounds.
 */
using System;

namespace Entity
{
    public class MyPrintRecordDetailFilter : MyPrintRecordDetail
    {
        #region 附加属性

        /// <summary>
        /// Nullable, so an unset upper bound is null rather than DateTime.MinValue. The setter
        /// accepts any value, even one earlier than CreateTimeMin.
        /// </summary>
        private DateTime? _CreateTimeMax;
        /// <summary>
        /// 创建时间上限
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DateTime? CreateTimeMax
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._CreateTimeMax;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._CreateTimeMax = value;
            }
        }

        /// <summary>
        /// The lower bound is also null by default and is stored independently of CreateTimeMax.
        /// </summary>
        private DateTime? _CreateTimeMin;
        /// <summary>
        /// 创建时间下限
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DateTime? CreateTimeMin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._CreateTimeMin;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._CreateTimeMin = value;
            }
        }

        #endregion

    }
}
