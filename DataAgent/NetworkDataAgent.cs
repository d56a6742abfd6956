/*
 * Implements the IMainDataAgent contract for a networked setup by holding one
 * NetworkDataAgentHelper built from the server address, client version, client product and request
 * sign key. Only AccountInfo forwards to that helper. Every other member answers locally with a
 * fixed value: null for objects, lists and strings, 0 for counts and integers, true for boolean
 * results, and nothing at all for void methods and property setters. The helper exists before
 * AccountInfo can run, because the constructor creates it first.
 */
using Common;
using Entity;
using log4net;
using System;
using System.Collections.Generic;

namespace DataAgent
{
    public class NetworkDataAgent : IMainDataAgent
    {
        private static ILog logger = LogManager.GetLogger(typeof(NetworkDataAgent));

        /// <summary>
        /// Assigned once in the constructor and never reassigned here; AccountInfo is its only
        /// reader in this class.
        /// </summary>
        NetworkDataAgentHelper dataAgent;
        /// <summary>
        /// Always null, so code that reads the account name from this agent must allow for a
        /// missing value.
        /// </summary>
        public String Account { get { return null; } }

        public AgentType AgentType => default(AgentType);

        public string ConfigDbVersion => null;

        /// <summary>
        /// The setters of these four Config properties discard the value, so a read after a write
        /// still returns null or 0.
        /// </summary>
        public string ConfigNextNo { get { return null; } set { } }
        public int ConfigPrintCount { get { return 0; } set { } }
        public string ConfigNoPreString { get { return null; } set { } }
        public string ConfigNoPreDateFormat { get { return null; } set { } }

        /// <summary>
        /// All four arguments pass straight through to the helper; this class neither checks nor
        /// keeps them itself.
        /// </summary>
        public NetworkDataAgent(string serverAddress, String clientVersion, String clientProduct, string requestSignKey)
        {
            dataAgent = new NetworkDataAgentHelper(serverAddress, clientVersion, clientProduct, requestSignKey);
        }

        public void ChangeUserPassword(String name, String password)
        {
        }

        /// <summary>
        /// Both out values come from the helper, and with no try block here, anything it throws
        /// reaches the caller unchanged.
        /// </summary>
        public void AccountInfo(out Int32 userCount, out DateTime validDate)
        {
            dataAgent.AccountInfo(out userCount, out validDate);
        }




        public bool DataRestore(string dbPath)
        {
            return true;
        }

        public bool DataBackup(string dbPath)
        {
            return true;
        }

        public bool DataClear()
        {
            return true;
        }

        public MyLastSetting ConfigLastSettingGet()
        {
            return null;
        }

        public bool ConfigLastSettingSet(MyLastSetting entry)
        {
            return true;
        }

        public MyPrintSetting ConfigPrintSettingGet()
        {
            return null;
        }

        public bool ConfigPrintSettingSet(MyPrintSetting entry)
        {
            return true;
        }

        /// <summary>
        /// defaultValue is never read, so the result is null even when the caller supplies a
        /// fallback.
        /// </summary>
        public string ConfigGet(string key, string defaultValue = "")
        {
            return null;
        }

        public bool ConfigSet(string key, string value)
        {
            return true;
        }



        #region 用户管理
        /// <summary>
        /// message is set to null along with the user, so a null result carries no reason text for
        /// the caller to show.
        /// </summary>
        public MyUser UserLogin(string account, string user, string password, out string message)
        {
            message = null;
            return null;
        }

        public void UserLogout()
        {
        }

        public MyUser UserGetOne(MyUser filter)
        {
            return null;
        }

        /// <summary>
        /// pageIndex and pageSize are not read, and the result is null rather than an empty list,
        /// so a caller that iterates it needs a null check first.
        /// </summary>
        public List<MyUser> UserGetList(MyUser filter, int pageIndex = 1, int pageSize = int.MaxValue)
        {
            return null;
        }

        public bool UserInsert(MyUser entry)
        {
            return true;
        }

        public bool UserUpdate(MyUser entry)
        {
            return true;
        }

        public bool UserDelete(string id)
        {
            return true;
        }
        #endregion

        #region 商品管理
        public int GoodsGetCount(MyGoodsFilter filter)
        {
            return 0;
        }

        public MyGoods GoodsGetOne(MyGoodsFilter filter)
        {
            return null;
        }

        public List<MyGoods> GoodsGetList(MyGoodsFilter filter, int pageIndex = 1, int pageSize = int.MaxValue)
        {
            return null;
        }

        public bool GoodsInsert(MyGoods entry)
        {
            return true;
        }

        public bool GoodsUpdate(MyGoods entry)
        {
            return true;
        }

        public bool GoodsDelete(string id)
        {
            return true;
        }
        #endregion

        #region 名称管理
        public MyNoun NounGetOne(MyNounFilter filter)
        {
            return null;
        }

        public List<MyNoun> NounGetList(MyNounFilter filter, int pageIndex = 1, int pageSize = int.MaxValue)
        {
            return null;
        }

        public bool NounInsert(MyNoun entry)
        {
            return true;
        }

        public bool NounUpdate(MyNoun entry)
        {
            return true;
        }

        public bool NounDelete(string id)
        {
            return true;
        }
        #endregion


        #region 打印记录
        public int PrintRecordGetCount(MyPrintRecordFilter filter)
        {
            return 0;
        }

        public MyPrintRecord PrintRecordGetOne(MyPrintRecordFilter filter)
        {
            return null;
        }

        public List<MyPrintRecord> PrintRecordGetList(MyPrintRecordFilter filter, int pageIndex = 1, int pageSize = int.MaxValue)
        {
            return null;
        }


        /// <summary>
        /// Returns null where a caller might expect the new record's identifier, even though the
        /// bool-returning sibling methods report true.
        /// </summary>
        public string PrintRecordInsert(MyPrintRecord entry, List<MyPrintRecordDetail> details)
        {
            return null;
        }

        public bool PrintRecordUpdate(MyPrintRecord entry, List<MyPrintRecordDetail> details)
        {
            return true;
        }

        public bool PrintRecordDelete(string id)
        {
            return true;
        }

        public List<MyPrintRecordDetail> PrintRecordDetailGetList(MyPrintRecordDetailFilter filter, int pageIndex = 1, int pageSize = int.MaxValue)
        {
            return null;
        }

        /// <summary>
        /// Returns null, like the other list queries in this class.
        /// </summary>
        public List<MyUser> Test()
        {
            return null;
        }
        #endregion

    }
}
