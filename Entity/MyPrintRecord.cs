/*
 * Holds the data for one printable record as a flat set of separate properties. These cover an
 * identifier, a user reference, heading text, and caption and value strings for the number, date,
 * payment type, customer, amounts and three people. There is also bottom and right-side text, six
 * table column captions, print counters and flags, and a list of detail lines. Each property is a
 * plain read/write wrapper over a private backing field, with no validation, formatting or change
 * notification. Values are therefore kept exactly as assigned, and no property reads or changes
 * another. Reference-typed members start as null and value types at their defaults until a caller
 * sets them.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// Because no accessor touches any field other than its own, properties can be set in any order
    /// with the same result. On a new instance every string, User and Details are null. Both
    /// DateTime fields hold DateTime.MinValue, Amount is 0, PrintCount and PrintTableRows are 0,
    /// and Enabled is null.
    /// </summary>
    public class MyPrintRecord
    {
        #region 自定义属性

        /// <summary>
        /// Backing field for Id. The accessors pass the value through unchanged, so null, an empty
        /// string or a repeated value are all accepted; this class enforces no uniqueness.
        /// </summary>
        private string _Id;
        /// <summary>
        /// 主键
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Id
        {
            // DebuggerStepThrough, repeated on every accessor in the class, makes the debugger
            // step over the accessor rather than into it, so stepping through code that reads or
            // writes a property stays in the caller.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Id;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// Stores the MyUser reference as given rather than a copy, so later changes to that object
        /// made elsewhere are visible through this property; null until assigned.
        /// </summary>
        private MyUser _User;
        /// <summary>
        /// 用户
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyUser User
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._User;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._User = value;
            }
        }

        /// <summary>
        /// Company text kept verbatim; no trimming or length limit is applied.
        /// </summary>
        private string _Company;
        /// <summary>
        /// 公司
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Company
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Company;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Company = value;
            }
        }

        /// <summary>
        /// Title text kept verbatim; null until assigned.
        /// </summary>
        private string _Title;
        /// <summary>
        /// 标题
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Title;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Title = value;
            }
        }

        /// <summary>
        /// No_Label and No are separate strings that are related only by name. Setting one leaves
        /// the other unchanged, so a caption can exist without a value and the reverse.
        /// </summary>
        private string _No_Label;
        /// <summary>
        /// 单号标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string No_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._No_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._No_Label = value;
            }
        }

        /// <summary>
        /// Stored as a string, so leading zeros and letters survive unchanged; for example "00042"
        /// stays "00042" because no numeric parsing happens here.
        /// </summary>
        private string _No;
        /// <summary>
        /// 单号
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string No
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._No;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._No = value;
            }
        }

        /// <summary>
        /// Caption string for the date, set independently of the DateTime value itself.
        /// </summary>
        private string _DateTime_Label;
        /// <summary>
        /// 日期标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DateTime_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._DateTime_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._DateTime_Label = value;
            }
        }

        /// <summary>
        /// The type is written as System.DateTime so that it stays unambiguous beside the property
        /// that is also named DateTime. A record whose date is never assigned keeps
        /// DateTime.MinValue rather than null, because this field is not nullable.
        /// </summary>
        private System.DateTime _DateTime;
        /// <summary>
        /// 日期
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DateTime
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._DateTime;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._DateTime = value;
            }
        }

        /// <summary>
        /// Format pattern kept as plain text. Nothing in this class applies it to the DateTime
        /// property, so turning the date into text with this pattern is left to code outside the
        /// class.
        /// </summary>
        private string _DateTimeFormat;
        /// <summary>
        /// 日期格式
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DateTimeFormat
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._DateTimeFormat;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._DateTimeFormat = value;
            }
        }

        /// <summary>
        /// Caption string for the unit, stored like the other labels with no check on its content.
        /// </summary>
        private string _Unit_Label;
        /// <summary>
        /// 单位标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Unit_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Unit_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Unit_Label = value;
            }
        }

        /// <summary>
        /// Caption string for the payment type, independent of PayType.
        /// </summary>
        private string _PayType_Label;
        /// <summary>
        /// 付款方式标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PayType_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._PayType_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._PayType_Label = value;
            }
        }

        /// <summary>
        /// Payment type kept as free text rather than an enumeration, so any string, including null
        /// or empty, is accepted.
        /// </summary>
        private string _PayType;
        /// <summary>
        /// 付款方式
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PayType
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._PayType;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._PayType = value;
            }
        }

        /// <summary>
        /// Caption string for the customer, independent of Customer.
        /// </summary>
        private string _Customer_Label;
        /// <summary>
        /// 客户标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Customer_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Customer_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Customer_Label = value;
            }
        }

        /// <summary>
        /// Customer is a plain string rather than a reference to another entity, so it carries only
        /// whatever text the caller assigns.
        /// </summary>
        private string _Customer;
        /// <summary>
        /// 客户
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Customer
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Customer;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Customer = value;
            }
        }

        /// <summary>
        /// Caption string for the AmountHans value, set separately from it.
        /// </summary>
        private string _AmountHans_Label;
        /// <summary>
        /// 大写金额标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmountHans_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._AmountHans_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._AmountHans_Label = value;
            }
        }

        /// <summary>
        /// AmountHans is stored on its own and is not derived from Amount. Changing Amount leaves
        /// this text as it was, so keeping the two consistent is up to whoever sets them.
        /// </summary>
        private string _AmountHans;
        /// <summary>
        /// 大写金额
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AmountHans
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._AmountHans;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._AmountHans = value;
            }
        }

        private string _Amount_Label;
        /// <summary>
        /// 金额标签
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Amount_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Amount_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Amount_Label = value;
            }
        }

        /// <summary>
        /// Amount is a double, so decimal fractions are not exact. For example, storing 0.1 + 0.2
        /// yields 0.30000000000000004, and any rounding for display happens outside this class.
        /// </summary>
        private double _Amount;
        /// <summary>
        /// 金额
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double Amount
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Amount;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Amount = value;
            }
        }

        /// <summary>
        /// The three People properties each come with their own caption. The Label and value of
        /// each pair are plain strings set independently.
        /// </summary>
        private string _People1_Label;
        /// <summary>
        /// 标签1
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People1_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People1_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People1_Label = value;
            }
        }

        /// <summary>
        /// First person value, stored verbatim; null until assigned.
        /// </summary>
        private string _People1;
        /// <summary>
        /// 人员1
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People1 = value;
            }
        }

        /// <summary>
        /// Caption for People2, independent of the other two captions.
        /// </summary>
        private string _People2_Label;
        /// <summary>
        /// 标签2
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People2_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People2_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People2_Label = value;
            }
        }

        /// <summary>
        /// Second person value, stored verbatim.
        /// </summary>
        private string _People2;
        /// <summary>
        /// 人员2
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People2 = value;
            }
        }

        /// <summary>
        /// Caption for People3, independent of the other two captions.
        /// </summary>
        private string _People3_Label;
        /// <summary>
        /// 标签3
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People3_Label
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People3_Label;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People3_Label = value;
            }
        }

        /// <summary>
        /// Third person value, stored verbatim.
        /// </summary>
        private string _People3;
        /// <summary>
        /// 人员3
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string People3
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._People3;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._People3 = value;
            }
        }

        /// <summary>
        /// Free text kept unchanged, including any line breaks the caller puts in it.
        /// </summary>
        private string _BottomText;
        /// <summary>
        /// 底部文字
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BottomText
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._BottomText;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._BottomText = value;
            }
        }

        /// <summary>
        /// Free text kept unchanged, stored separately from BottomText.
        /// </summary>
        private string _RightText;
        /// <summary>
        /// 右侧文字
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RightText
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._RightText;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._RightText = value;
            }
        }

        #region 表格设置

        /// <summary>
        /// The six Col…Label properties hold only caption text for table columns. This class holds
        /// no widths, order or visibility for those columns.
        /// </summary>
        private string _ColNameLabel;
        /// <summary>
        /// 物料名称列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColNameLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColNameLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColNameLabel = value;
            }
        }

        /// <summary>
        /// Caption for the unit column, separate from the record-level Unit_Label.
        /// </summary>
        private string _ColUnitLabel;
        /// <summary>
        /// 单位列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColUnitLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColUnitLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColUnitLabel = value;
            }
        }

        /// <summary>
        /// Caption for the count column; the counts themselves are not held in this class.
        /// </summary>
        private string _ColCountLabel;
        /// <summary>
        /// 数量列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColCountLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColCountLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColCountLabel = value;
            }
        }

        /// <summary>
        /// Caption for the price column.
        /// </summary>
        private string _ColPriceLabel;
        /// <summary>
        /// 单价列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColPriceLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColPriceLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColPriceLabel = value;
            }
        }

        /// <summary>
        /// Caption for the amount column, separate from the record-level Amount_Label.
        /// </summary>
        private string _ColAmountLabel;
        /// <summary>
        /// 金额列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColAmountLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColAmountLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColAmountLabel = value;
            }
        }

        /// <summary>
        /// Caption for the remark column, the last of the six column captions.
        /// </summary>
        private string _ColRemarkLabel;
        /// <summary>
        /// 备注列名
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColRemarkLabel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._ColRemarkLabel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._ColRemarkLabel = value;
            }
        }
        #endregion

        /// <summary>
        /// A plain int with no increment logic, so it changes only when a caller assigns it. It
        /// starts at 0 and accepts negative values as well.
        /// </summary>
        private int _PrintCount;
        /// <summary>
        /// 打印次数
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrintCount
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._PrintCount;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._PrintCount = value;
            }
        }

        /// <summary>
        /// Not filled in automatically; a record whose creation time is never assigned keeps
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime CreateTime
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._CreateTime;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._CreateTime = value;
            }
        }

        /// <summary>
        /// A nullable bool with three states, null by default. A test such as Enabled == true is
        /// false for both null and false, while Enabled != false is true for null, so the chosen
        /// comparison decides how unset records are treated.
        /// </summary>
        private bool? _Enabled;
        /// <summary>
        /// 是否启用
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? Enabled
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Enabled;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// An int with no tie to Details. Nothing here compares it with Details.Count, so it may be
        /// larger or smaller than the number of detail lines.
        /// </summary>
        private int _PrintTableRows;
        /// <summary>
        /// 表格打印行数
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrintTableRows
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._PrintTableRows;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this._PrintTableRows = value;
            }
        }

        /// <summary>
        /// Null until assigned, so reading Details.Count on a fresh instance throws a
        /// NullReferenceException unless a list has been set first.
        /// </summary>
        private List<MyPrintRecordDetail> _Details;
        /// <summary>
        /// 明细
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public List<MyPrintRecordDetail> Details
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Details;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the caller's list instance itself, not a copy, so items added or removed
                // through either reference appear in both.
                this._Details = value;
            }
        }

        #endregion

    }
}
