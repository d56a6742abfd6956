/*
 * Declares the contract of a main data agent. It covers the logged-in account and agent kind,
 * numbering and print-count settings, password change, account info, and backup, restore and
 * clearing of data. It also covers typed and keyed configuration, plus create, read, update and
 * delete with filtered, paged lists for users, goods, nouns and print records. Users are filtered
 * by a MyUser itself, while goods, nouns and print records use filter classes derived from their
 * entity classes.
 */
using Common;
using Entity;
using System;
using System.Collections.Generic;

namespace DataAgent
{
    /// <summary>
    /// 主数据代理
    /// </summary>
    public interface IMainDataAgent
    {
        String Account { get; }

        /// <summary>
        /// The AgentType enum declares a single member, Network.
        /// </summary>
        AgentType AgentType { get; }

        string ConfigDbVersion { get; }

        string ConfigNextNo { get; set; }
        int ConfigPrintCount { get; set; }
        string ConfigNoPreString { get; set; }
        string ConfigNoPreDateFormat { get; set; }

        void ChangeUserPassword(String name, String password);

        /// <summary>
        /// Both results come back through out parameters and the method returns void, so there is
        /// no return value to signal failure.
        /// </summary>
        void AccountInfo(out Int32 userCount, out DateTime validDate);

        bool DataRestore(string dbPath);

        bool DataBackup(string dbPath);

        bool DataClear();

        MyLastSetting ConfigLastSettingGet();

        bool ConfigLastSettingSet(MyLastSetting entry);

        MyPrintSetting ConfigPrintSettingGet();

        bool ConfigPrintSettingSet(MyPrintSetting entry);

        string ConfigGet(string key, string defaultValue = "");

        bool ConfigSet(string key, string value);

        #region 用户管理
        MyUser UserLogin(string account, string user, string password, out string message);

        void UserLogout();

        MyUser UserGetOne(MyUser filter);

        /// <summary>
        /// With the defaults of page 1 and a page size of int.MaxValue, a call without paging
        /// arguments asks for every match in one page; the other list methods use the same
        /// defaults.
        /// </summary>
        List<MyUser> UserGetList(MyUser filter, int pageIndex = 1, int pageSize = int.MaxValue);

        bool UserInsert(MyUser entry);

        bool UserUpdate(MyUser entry);

        bool UserDelete(string id);
        #endregion

        #region 商品管理
        int GoodsGetCount(MyGoodsFilter filter);

        MyGoods GoodsGetOne(MyGoodsFilter filter);

        List<MyGoods> GoodsGetList(MyGoodsFilter filter, int pageIndex = 1, int pageSize = int.MaxValue);

        bool GoodsInsert(MyGoods entry);

        bool GoodsUpdate(MyGoods entry);

        bool GoodsDelete(string id);
        #endregion

        #region 名称管理
        MyNoun NounGetOne(MyNounFilter filter);

        List<MyNoun> NounGetList(MyNounFilter filter, int pageIndex = 1, int pageSize = int.MaxValue);

        bool NounInsert(MyNoun entry);

        bool NounUpdate(MyNoun entry);

        bool NounDelete(string id);
        #endregion

        #region 打印记录
        int PrintRecordGetCount(MyPrintRecordFilter filter);

        MyPrintRecord PrintRecordGetOne(MyPrintRecordFilter filter);

        List<MyPrintRecord> PrintRecordGetList(MyPrintRecordFilter filter, int pageIndex = 1, int pageSize = int.MaxValue);

        /// <summary>
        /// Unlike the other inserts, which return bool, this takes the record and its detail lines
        /// together and returns a string.
        /// </summary>
        string PrintRecordInsert(MyPrintRecord entry, List<MyPrintRecordDetail> details);

        bool PrintRecordUpdate(MyPrintRecord entry, List<MyPrintRecordDetail> details);

        bool PrintRecordDelete(string id);

        List<MyPrintRecordDetail> PrintRecordDetailGetList(MyPrintRecordDetailFilter filter, int pageIndex = 1, int pageSize = int.MaxValue);

        List<MyUser> Test();
        #endregion
    }
}
