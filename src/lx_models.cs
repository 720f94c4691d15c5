/*
 * Defines plain data shapes for what a client exchanges with a server: accounts and login, money
 * flows, recharge and cash-out, order halls and order details, a double-queue hall, game
 * catalogues, relations, staff and trainers. It also defines locally kept login settings and a
 * long-based permission enum. Most list responses share one pattern: a class derived from ResBase
 * carries total, pages, page and current_num, and adds a lists property of row objects. Base<T>
 * instead wraps a single payload with status, message and change. The only logic is a few ToString
 * overrides, two identical GetColor parsers, the Trainer.Name fallback and
 * CreateOrder.GameServerInfo, so renaming a property or changing its type changes what any
 * name-based mapping fills in.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// Carries only the verify_code text, with no status or message of its own.
    /// </summary>
    public class ResVerify
    {
        public string verify_code { get; set; }
    }

    #region 

    /// <summary>
    /// Input for a login call. Every value is text, including pwd_type, device_id and platform.
    /// Nothing here checks which of account_name or passport is filled, or whether password is
    /// empty.
    /// </summary>
    public class ParaLogin
    {
        public string account_name { get; set; }

        public string passport { get; set; }

        public string password { get; set; }

        public string pwd_type { get; set; }

        public string device_id { get; set; }

        public string platform { get; set; }
    }

    /// <summary>
    /// Profile and balance view of an account. The three money_* values are strings, so any sum or
    /// comparison must parse them first. is_pay_pwd_set is the only int flag, while
    /// is_truename_verify and truename_status are held as text.
    /// </summary>
    public class UserInfo
    {
        public string account_name { get; set; }

        public string email { get; set; }

        public string nickname { get; set; }

        public string mobile { get; set; }

        public string qq { get; set; }

        public string head_pic { get; set; }

        public string area_name { get; set; }

        public string truename { get; set; }

        public string signature { get; set; }

        public string money_total { get; set; }

        public string money_lock { get; set; }

        public string money_available { get; set; }

        public int is_pay_pwd_set { get; set; }

        public string v_mobile { get; set; }

        public string is_truename_verify { get; set; }

        public string truename_status { get; set; }

        public string chid_no { get; set; }
    }

    /// <summary>
    /// Extends UserInfo, so a login result carries the whole profile plus account_id, last_login
    /// and access_token. Any code that takes a UserInfo can be handed a ResLogin directly.
    /// </summary>
    public class ResLogin:UserInfo
    {
        public int account_id { get; set; }

        public string login_times { get; set; }

        public string is_enable { get; set; }

        public string last_login { get; set; }

        public string access_token { get; set; }
    }

    /// <summary>
    /// Reuses ResBase's paging fields and adds the page's rows in lists. Like every auto-property
    /// list in this file, lists is null until something assigns it.
    /// </summary>
    public class LoginLog : ResBase
    {
        public List<LoginLogItem> lists { get; set; }
    }

    public class LoginLogItem
    {
        public int id { get; set; }

        public string username { get; set; }

        /// <summary>
        /// Typed as DateTime, while most other times in this file are strings, so this is one of
        /// the few times that can be compared or formatted without parsing.
        /// </summary>
        public DateTime login_time { get; set; }

        public string ip { get; set; }

        public string ip_area { get; set; }

        public string login_info { get; set; }
    }

    /// <summary>
    /// Marked [Serializable], as is LoginAcctInfo, which it holds through Accts, so both can pass
    /// through serializers that require the attribute. ActionWhenCloseForm and ActionWhenStartGame
    /// are plain ints with no enum attached, so their valid values are only those the reading code
    /// checks for.
    /// </summary>
    [Serializable]
    public class AppSettings
    {
        /// <summary>
        /// A Dictionary holds one LoginAcctInfo per key. Setting through the indexer replaces an
        /// existing entry, while Add with a key already present throws ArgumentException. The
        /// property is null until assigned, so it must be created before the first account is
        /// stored.
        /// </summary>
        public Dictionary<string, LoginAcctInfo> Accts { get; set; }

        public bool RememberPassword { get; set; }

        public bool AutoLogin { get; set; }

        public bool AutoRunAfterStartUp { get; set; }

        public int ActionWhenCloseForm { get; set; }

        public int ActionWhenStartGame { get; set; }

        public string LolGamePath { get; set; }

        public string TgpClientPath { get; set; }
    }

    /// <summary>
    /// One saved login: acct and pass as strings, plus last_login, which stays DateTime.MinValue if
    /// never set.
    /// </summary>
    [Serializable]
    public class LoginAcctInfo
    {
        public string acct { get; set; }

        public string pass { get; set; }

        public DateTime last_login { get; set; }
    }

    /// <summary>
    /// A text template with an id, title and content. is_default is a string rather than a bool, so
    /// a default test compares text.
    /// </summary>
    public class ReqTempalteItem
    {
        public string id { get; set; }

        public string title { get; set; }

        public string content { get; set; }

        public string is_default { get; set; }

        /// <summary>
        /// Returns title, so wherever the item is turned into text, such as in a list display, its
        /// title appears. A null title gives null.
        /// </summary>
        public override string ToString()
        {
            return title;
        }
    }

    public class Bank//按银行账户分组

    {
    }

    /// <summary>
    /// One bank account record. Every field is text, id and is_default included.
    /// </summary>
    public class BankAccountInfo
    {
        public string id { get; set; }
        
        public string bank_account { get; set; }

        public string bank_true_name { get; set; }

        public string bank_address { get; set; }

        public string bank_type { get; set; }

        public string note { get; set; }

        public string is_default { get; set; }
    }
    #endregion

    #region "base"
    /// <summary>
    /// Generic envelope: status and message describe the outcome, and data carries a payload of
    /// type T, for example Base&lt;ResOrderStat&gt;. change is a decimal that ResBase also
    /// declares. status is an int, so it reads 0 when absent.
    /// </summary>
    public class Base<T>
    {
        public int status { get; set; }

        public string message { get; set; }

        public T data { get; set; }

        public decimal change { get; set; }
    }

    /// <summary>
    /// Base for the paged list responses in this file. Subclasses add a lists property of their own
    /// row type. ResDoubleHall and ResNews repeat the paging fields without deriving from it, so
    /// they cannot be handled as a ResBase.
    /// </summary>
    public class ResBase
    {
        #region "分页需要的参数"

        /// <summary>
        /// The paging values are ints and default to 0 when unset, so a page of 0 cannot be told
        /// apart from a missing one.
        /// </summary>
        public int total { get; set; }

        public int pages { get; set; }

        public int page { get; set; }

        public int current_num { get; set; }

        #endregion "分页需要的参数"

        /// <summary>
        /// 消息变化
        /// </summary>
        public decimal change { get; set; }
    }
    #endregion

    #region 双排大厅

    /// <summary>
    /// Repeats the four paging fields but does not derive from ResBase and has no change value.
    /// Alongside the list rows it holds a single MyDoubleOrder in order, which is null when not
    /// filled.
    /// </summary>
    public class ResDoubleHall 
    {
        public int total { get; set; }

        public int page { get; set; }

        public int pages { get; set; }

        public int current_num { get; set; }

        public List<ResDoubleOrder> lists { get; set; }

        public MyDoubleOrder order { get; set; }
    }

    /// <summary>
    /// Every field is a string, can_apply_times included, so that value must be parsed before it is
    /// compared with a number. double_status holds a code and double_status_desc holds its readable
    /// text.
    /// </summary>
    public class MyDoubleOrder
    {
        public string title { get; set; }

        public string game_area { get; set; }

        public string game_actor { get; set; }

        public string double_status { get; set; }

        public string double_status_desc { get; set; }

        public string can_apply_times { get; set; }
    }

    /// <summary>
    /// One row of the double-queue hall. It has both order_title and title. sd_account_id and
    /// can_apply are ints while status is text, so tests on them compare different kinds of value.
    /// </summary>
    public class ResDoubleOrder
    {
        public string order_no { get; set; }

        public string order_title { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 陪練師名稱
        /// </summary>
        public string sd_nickname { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public string handle_at { get; set; }

        /// <summary>
        /// 陪練師ID
        /// </summary>
        public int sd_account_id { get; set; }

        /// <summary>
        /// 请看VEnumWithNameDescription.DoubleOrderStatus
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 是否可以申请发起
        /// </summary>
        public int can_apply { get; set; }
    }

    /// <summary>
    /// Detail of one entry, keyed by an int id, while the hall rows carry a string order_no. A
    /// detail and a row therefore cannot be matched through a shared key field.
    /// </summary>
    public class ResDoubleDetail //外层是ResData　里面的data
    {
        public int id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 陪練師昵稱
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 和对方聊天的未读消息
        /// </summary>
        public int apply_unread { get; set; }

        /// <summary>
        /// 只有NoPairTrainer时的状态才有意义
        /// </summary>
        public string status { get; set; }
    }

    /// <summary>
    /// One chat message in which all four fields are strings. Sorting by created_at orders the
    /// text, not the time, unless the value is parsed first.
    /// </summary>
    public class ResDoubleMsg
    {
        public string content { get; set; }

        public string created_at { get; set; }

        public string head_pic { get; set; }

        public string nickname { get; set; }
    }
    #endregion

    #region "游戏信息"
    /// <summary>
    /// 游戏信息
    /// </summary>
    public class Game
    {
        /// <summary>
        /// 游戏ID
        /// </summary>
        public int game_id { get; set; }

        /// <summary>
        /// 游戏名称
        /// </summary>
        public string game_name { get; set; }

        /// <summary>
        /// 游戏Logo
        /// </summary>
        public string game_logo { get; set; }

        /// <summary>
        /// 游戏编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Nests the catalogue three levels deep, Game to GameArea to GameServer, with a code at
        /// each level. These are the same three levels CreateOrder records as GameId, AreaCode and
        /// ServerCode. The list is null until assigned.
        /// </summary>
        public List<GameArea> areas { get; set; }

        public string GameStatistic { get; set; }

        /// <summary>
        /// Returns game_name so a game shows as its name wherever it is converted to text. GameArea
        /// and GameServer follow the same pattern with their own names.
        /// </summary>
        public override string ToString()
        {
            return game_name;
        }
    }

    /// <summary>
    /// 游戏区
    /// </summary>
    public class GameArea
    {
        /// <summary>
        /// 游戏区名称
        /// </summary>
        public string area_name { get; set; }

        /// <summary>
        /// 游戏区编码
        /// </summary>
        public string code { get; set; }

        public List<GameServer> servers { get; set; }

        /// <summary>
        /// Shows the area by area_name when converted to text.
        /// </summary>
        public override string ToString()
        {
            return area_name;
        }
    }

    /// <summary>
    /// 游戏大区
    /// </summary>
    public class GameServer
    {
        /// <summary>
        /// 游戏服名称
        /// </summary>
        public string server_name { get; set; }

        /// <summary>
        /// 游戏服编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Shows the server by server_name when converted to text.
        /// </summary>
        public override string ToString()
        {
            return server_name;
        }
    }
    #endregion

    public class MoneyManager
    {
    }

    #region "资金流水"

    /// <summary>
    /// Paged money-flow list whose rows are ResMoneyInfoItem.
    /// </summary>
    public class ResMoneyInfo : ResBase
    {
        public List<ResMoneyInfoItem> lists { get; set; }
    }

    /// <summary>
    /// amount and balance are strings while change is a decimal. Only change can take part in
    /// arithmetic directly.
    /// </summary>
    public class ResMoneyInfoItem
    {
        public string id { get; set; }

        public string order_no { get; set; }

        public string amount { get; set; }

        public string balance { get; set; }

        public string created_at { get; set; }

        public string status_desc { get; set; }

        public string note { get; set; }

         /// <summary>
        /// 变化
        /// </summary>
        public decimal change { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }
    #endregion

    #region "冻结资金"

    /// <summary>
    /// Paged list of frozen amounts.
    /// </summary>
    public class ResFreezeInfo : ResBase
    {
        public List<ResFreezeInfoItem> lists { get; set; }
    }

    /// <summary>
    /// Each frozen entry has creation and unlock times plus a note for each side, all as text.
    /// </summary>
    public class ResFreezeInfoItem
    {
        public string id { get; set; }

        public string order_no { get; set; }

        public string amount { get; set; }

        public string created_at { get; set; }

        public string unlock_at { get; set; }

        public string lock_note { get; set; }

        public string unlock_note { get; set; }

        public string status_desc { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }
    #endregion


    #region "充值管理"

    #region 充值新增

    /// <summary>
    /// amount is a decimal while pay_amount is text, so comparing the requested amount with the
    /// amount paid needs pay_amount parsed first. weapp_code, pay_link and qrcode are separate text
    /// fields that can each be filled independently.
    /// </summary>
    public class RechargeInfoAdd
    {
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        public string pay_amount { get; set; }

        /// <summary>
        /// 充值方式类型
        /// </summary>
        public string type { get; set; }

        public string weapp_code { get; set; }

        public string pay_link { get; set; }

        public string qrcode { get; set; }

        public string order_no { get; set; }

        /// <summary>
        /// 充值订单第二次申请时用到的第三方交易号
        /// </summary>
        public string pay_type { get; set; }
    }

    /// <summary>
    /// Both result and over_at are strings, so any test of the outcome compares text.
    /// </summary>
    public class RechargeCheck
    {
        public string result { get; set; }

        public string over_at { get; set; }
    }
    #endregion

    #region "充值记录"

    /// <summary>
    /// Paged recharge history whose rows are ResRechargeInfoItem.
    /// </summary>
    public class ResRechargeInfo : ResBase
    {
        public List<ResRechargeInfoItem> lists { get; set; }
    }

    /// <summary>
    /// Each recharge row holds its amount as text together with readable status and method
    /// descriptions.
    /// </summary>
    public class ResRechargeInfoItem
    {
        public string id { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string charge_no { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string status_desc { get; set; }

        /// <summary>
        /// 充值方式描述
        /// </summary>
        public string charge_type_desc { get; set; }

        public string note { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }
    #endregion


    #endregion

    #region "提现记录"

    /// <summary>
    /// Paged cash-out history whose rows are ResCashInfoItem.
    /// </summary>
    public class ResCashInfo : ResBase
    {
        public List<ResCashInfoItem> lists { get; set; }
    }

    /// <summary>
    /// amount, cash_fee and over_amount are all strings, so any check that relates them needs each
    /// parsed to a number first.
    /// </summary>
    public class ResCashInfoItem
    {
        public string id { get; set; }

        public string order_no { get; set; }

        public string amount { get; set; }

        public string cash_fee { get; set; }

        public string over_amount { get; set; }

        public string bank_account { get; set; }

        public string bank_type { get; set; }

        public string created_at { get; set; }

        public string status { get; set; }

        public string note { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }

    /// <summary>
    /// Input for a cash-out request. bank_id is text like BankAccountInfo.id, and pay_pwd and
    /// pwd_type travel alongside amount, which is also text.
    /// </summary>
    public class CashApplyAdd
    {
        public string bank_id { get; set; }

        public string amount { get; set; }

        public string pay_pwd { get; set; }

        public string pwd_type { get; set; }
    }

    #endregion

    #region "订单创建"

    /// <summary>
    /// Holds only the order_no returned for a newly created order.
    /// </summary>
    public class ResOrderCreate //外层是api_response　里面的data
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }
    }
    #endregion

    #region "订单大厅"
    /// <summary>
    /// Counters for two sides, prefixed pub_ and sd_. Six counters mirror each other: wait, ing,
    /// exception, lock, examine and cancel. The pub_ side then adds pub_publish and pub_over, while
    /// the sd_ side adds sd_assign_all_num and sd_over_num instead. All are ints, so a missing
    /// counter reads 0.
    /// </summary>
    public class ResOrderStat//外层是api_response　里面的data
    {
        public int pub_wait { get; set; }

        public int pub_ing { get; set; }

        public int pub_exception { get; set; }

        public int pub_lock { get; set; }

        public int pub_examine { get; set; }

        public int pub_cancel { get; set; }

        public int pub_publish { get; set; }

        public int pub_over { get; set; }

        public int sd_wait { get; set; }

        public int sd_ing { get; set; }

        public int sd_exception { get; set; }

        public int sd_lock { get; set; }

        public int sd_examine { get; set; }

        public int sd_cancel { get; set; }

        public int sd_assign_all_num { get; set; }

        public int sd_over_num { get; set; }
    }

    /// <summary>
    /// Hall page rows in lists, plus a publish dictionary mapping text keys to int counts.
    /// </summary>
    public class ResHallTakeOrder:ResBase
    {
        public List<ResOrderHallItem> lists { get; set; }

        /// <summary>
        /// Reading a key that is not present through the indexer throws KeyNotFoundException, so
        /// lookups of keys that may be absent need TryGetValue or ContainsKey.
        /// </summary>
        public Dictionary<string, int> publish { get; set; }
    }

    /// <summary>
    /// One hall row with prices and lock_money as decimals and order_hour as an int. public_type is
    /// kept as text.
    /// </summary>
    public class ResOrderHallItem//外层是api_response　里面的data
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 订单标题
        /// </summary>
        public string order_title { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal order_price { get; set; }

        /// <summary>
        /// 加价金额
        /// </summary>
        public decimal add_price { get; set; }

        /// <summary>
        /// 当前进度
        /// </summary>
        public string order_current { get; set; }

        /// <summary>
        /// 锁定金额
        /// </summary>
        public decimal lock_money { get; set; }

        /// <summary>
        /// 下单时长
        /// </summary>
        public int order_hour { get; set; }

        /// <summary>
        /// 陪练师账号
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 是否有陪练师接该订单
        /// </summary>
        public string public_type { get; set; }
    }
    #endregion

    #region "接单管理"
    /// <summary>
    /// Paged list of taken orders whose rows are ResTakeOrderItem.
    /// </summary>
    public class ResMyTakeOrder:ResBase 
    {
        public List<ResTakeOrderItem> lists { get; set; }
    }

    /// <summary>
    /// One taken-order row. Money values are decimals here, and color is the text that GetColor
    /// turns into an int.
    /// </summary>
    public class ResTakeOrderItem//外层是api_response　里面的data
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 订单名称
        /// </summary>
        public string order_title { get; set; }

        /// <summary>
        /// 锁定状态
        /// </summary>
        public string is_lock_desc { get; set; }
        /// <summary>
        /// 游戏账号
        /// </summary>
        public string game_account { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string game_actor { get; set; }

        /// <summary>
        /// 公开状态
        /// </summary>
        public string is_public_desc { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string order_status_desc { get; set; }

        /// <summary>
        /// 保證金
        /// </summary>
        public decimal safe_money { get; set; }

        /// <summary>
        /// 上分费
        /// </summary>
        public decimal speed_money { get; set; }

        /// <summary>
        /// 提醒颜色 
        /// </summary>
        public string color { get; set; }

        /// <summary>
        /// 陪练师备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 锁定金额
        /// </summary>
        public decimal lock_money { get; set; }

        /// <summary>
        /// 下单时长
        /// </summary>
        public int order_hour { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal order_price { get; set; }

        /// <summary>
        /// 陪练师账号
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 撤销类型
        /// </summary>
        public string cancel_type_desc { get; set; }

        /// <summary>
        /// 客服介入状态
        /// </summary>
        public string kf_status_desc { get; set; }

        /// <summary>
        /// 剩余时长
        /// </summary>
        public string left_hour { get; set; }

        /// <summary>
        /// 接单时间
        /// </summary>
        public string assign_at { get; set; }

        /// <summary>
        /// 发单人联系方式
        /// </summary>
        public string order_contact { get; set; }

        /// <summary>
        /// 发单状态描述
        /// </summary>
        public string publish_desc { get; set; }

        /// <summary>
        /// Builds a 32-bit ARGB int from color by prefixing an opaque alpha byte. A null, empty or
        /// white-space colour returns 0, and so does any text that fails to parse, so callers
        /// cannot tell a blank colour from a bad one.
        /// </summary>
        public int GetColor()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(color))
                {
                    return 0;
                }
                // Trim runs before TrimStart, so " #00FF00" also works, and TrimStart removes
                // every leading '#'. For example, "#00FF00" becomes "FF00FF00", which
                // Convert.ToInt32 with base 16 reads as the 32-bit pattern 0xFF00FF00, the int
                // -16711936. Likewise, "#000000" gives -16777216.
                return Convert.ToInt32("FF" + color.Trim().TrimStart('#'), 16);
            }
            catch (Exception)
            {
                // Catches FormatException for non-hex characters and OverflowException for text
                // longer than eight hex digits once "FF" is added, such as an eight-digit colour
                // that already has alpha. Both give 0.
                return 0;
            }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatus
        {
            // Read-only alias of order_status_desc. It has no setter and stores nothing, so it
            // always reflects the current order_status_desc.
            get { return order_status_desc; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }
    #endregion

    /// <summary>
    /// Paged list of published orders whose rows are ResPubOrderItem.
    /// </summary>
    public class ResMyPubOrder:ResBase
    {
        public List<ResPubOrderItem> lists { get; set; }
    }

    /// <summary>
    /// One published-order row. id is a long and price is a decimal, but lock_money is a string
    /// here while ResTakeOrderItem holds lock_money as a decimal.
    /// </summary>
    public class ResPubOrderItem//外层是api_response　里面的data
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 订单名称
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 游戏Id
        /// </summary>
        public string game_id { get; set; }

        /// <summary>
        /// 游戏区信息
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 服务器Id
        /// </summary>
        public string server_id { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 状态色彩
        /// </summary>
        public string color { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string game_actor { get; set; }

        /// <summary>
        /// 剩余时长
        /// </summary>
        public string left_hour { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string status_desc { get; set; }

        /// <summary>
        /// 发布用户联系方式
        /// </summary>
        public string order_contact { get; set; }

        /// <summary>
        /// 是否有未读消息
        /// </summary>
        public string has_unread { get; set; }

        /// <summary>
        /// 已锁定金额
        /// </summary>
        public string lock_money { get; set; }

        public string order_hours { get; set; }

        public string assign_at { get; set; }

        public string publish_type { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Same steps as ResTakeOrderItem.GetColor, so both row types turn the same colour text
        /// into the same int, with 0 for blank or unreadable input. A change to one is needed in
        /// the other to keep the two in step.
        /// </summary>
        public int GetColor()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(color))
                {
                    return 0;
                }
                return Convert.ToInt32("FF" + color.Trim().TrimStart('#'), 16);
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Full detail of one order, split into basic data, the publishing side, the taking side and a
    /// policy list. Each part is null until assigned, so reading order.basic.order_no throws
    /// NullReferenceException when basic was not filled.
    /// </summary>
    public class Order
    {
        /// <summary>
        ///  # 基本信息
        /// </summary>
        public OrderBasicInfo basic { get; set; }

        /// <summary>
        /// # 发单人信息
        /// </summary>
        public Publisher pub { get; set; }

        /// <summary>
        /// # 接单人信息
        /// </summary>
        public Taker sd { get; set; }

        /// <summary>
        /// A plain string array, null when unset.
        /// </summary>
        public string[] policy { get; set; }
    }

    /// <summary>
    /// Basic order data. id is an int here, while ResPubOrderItem uses a long. Prices and fees are
    /// strings here, while the list rows use decimals, so the same value has to be parsed here but
    /// not there. is_show_pwd is an int, while most other flags are text.
    /// </summary>
    public class OrderBasicInfo
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 服务器编码
        /// </summary>
        public string server_code { get; set; }

        /// <summary>
        /// 订单类型ID
        /// </summary>
        public int type_id { get; set; }

        /// <summary>
        /// 订单类型描述
        /// </summary>
        public string type_desc { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 订单标题
        /// </summary>
        public string order_title { get; set; }

        /// <summary>
        /// 订单进度表
        /// </summary>
        public string order_current { get; set; }

        /// <summary>
        /// 订单内容
        /// </summary>
        public string order_content { get; set; }

        /// <summary>
        /// 发布时长
        /// </summary>
        public string order_hours { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public string order_price { get; set; }

        /// <summary>
        /// 客服二维码
        /// </summary>
        public string wx_kf_image { get; set; }

        /// <summary>
        /// 加价金额
        /// </summary>
        public string add_price { get; set; }

        /// <summary>
        /// 保证费
        /// </summary>
        public string safe_money { get; set; }

        /// <summary>
        /// 出码费用
        /// </summary>
        public string speed_money { get; set; }

        /// <summary>
        /// 陪练师备注
        /// </summary>
        public string sd_order_note { get; set; }

        /// <summary>
        /// 发单人备注
        /// </summary>
        public string pub_order_note { get; set; }

        /// <summary>
        /// 订单状态描述
        /// </summary>
        public string order_status_desc { get; set; }

        /// <summary>
        /// 订单锁定状态
        /// </summary>
        public string order_lock_desc { get; set; }

        /// <summary>
        /// 协商消息
        /// </summary>
        public string msg_pub_talk { get; set; }

        /// <summary>
        /// Together with msg_pub_talk and msg_pub_cancel, this forms one talk text and one cancel
        /// text for each side, all as strings.
        /// </summary>
        public string msg_sd_talk { get; set; }

        public string msg_pub_cancel { get; set; }

        public string msg_sd_cancel { get; set; }
        
        /// <summary>
        /// 是否异常
        /// </summary>
        public string is_exception { get; set; }

        /// <summary>
        /// Held as text like is_exception, so both are compared as strings.
        /// </summary>
        public string is_exception_handled { get; set; }

        public string cancel_type_desc { get; set; }

        /// <summary>
        /// 客服处理描述
        /// </summary>
        public string kf_status_desc { get; set; }

        /// <summary>
        /// 取消状态描述
        /// </summary>
        public string cancel_status_desc { get; set; }

        /// <summary>
        /// 异常类型
        /// </summary>
        public string exception_type_desc { get; set; }

        /// <summary>
        /// 游戏名称
        /// </summary>
        public string game_name { get; set; }

        /// <summary>
        /// 显示游戏密码
        /// </summary>
        public int is_show_pwd { get; set; }

        /// <summary>
        /// 游戏账号
        /// </summary>
        public string game_account { get; set; }

        /// <summary>
        /// 游戏密码
        /// </summary>
        public string game_pwd { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string game_actor { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 最后登录情况
        /// </summary>
        public string last_log { get; set; }

        /// <summary>
        /// 发单人支付状态
        /// </summary>
        public string pub_pay { get; set; }

        /// <summary>
        /// 陪练师支付状态
        /// </summary>
        public string sd_pay { get; set; }
        
        /// <summary>
        /// 订单成立时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 接单时间
        /// </summary>
        public string assigned_at { get; set; }
        
        /// <summary>
        /// 完单时间
        /// </summary>
        public string overed_at { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        public string ended_at { get; set; }

        /// <summary>
        /// 剩余时间
        /// </summary>
        public string left_hours { get; set; }

        /// <summary>
        /// 发布状态描述
        /// </summary>
        public string publish_desc { get; set; }
    }

    /// <summary>
    /// Publisher and Taker have the same four string fields but are separate types, so a method
    /// written for one does not accept the other.
    /// </summary>
    public class Publisher
    {
        public string account_id { get; set; }

        public string mobile { get; set; }

        public string contact { get; set; }

        public string qq { get; set; }
    }

    /// <summary>
    /// Contact data for the taking side, shaped the same as Publisher.
    /// </summary>
    public class Taker
    {
        public string account_id { get; set; }

        public string mobile { get; set; }

        public string contact { get; set; }

        public string qq { get; set; }
    }

    /// <summary>
    /// Input model for creating an order. It uses PascalCase names, unlike the snake_case response
    /// types. It keeps both the code and the display name for game, area and server, so the two
    /// must be set together to stay consistent.
    /// </summary>
    public class CreateOrder
    {
        public int GameId { get; set; }

        public string GameName { get; set; }

        public string AreaCode { get; set; }

        public string AreaName { get; set; }

        public string ServerCode { get; set; }

        public string ServerName { get; set; }

        /// <summary>
        /// Computed on every read and never stored. With GameName "G", AreaName "A1" and ServerName
        /// "S2" it returns "G/A1/S2". Null parts become empty text, so an unset object gives "//".
        /// </summary>
        public string GameServerInfo
        {
            get { return $"{GameName}/{AreaName}/{ServerName}"; }
        }

        /// <summary>
        /// 订单类型 软件定向 user_config.json的consts.order_type['code']
        /// </summary>
        public string OrderType { get; set; }

        public string OrderTitle { get; set; }

        /// <summary>
        /// OrderPrice, AddPrice and both guarantee fees are decimals, and LimitHours is an int, so
        /// each defaults to 0 when not entered.
        /// </summary>
        public decimal OrderPrice { get; set; }

        public decimal AddPrice { get; set; }

        public int LimitHours { get; set; }

        public decimal SafeGuranteFee { get; set; }

        public decimal EffGuranteFee { get; set; }

        public string GameAccount { get; set; }

        public string GamePassword { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string RoleName { get; set; }

        public string CurrentGameInfo { get; set; }

        public string Requirements { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactMobile { get; set; }

        /// <summary>
        /// QQ号码
        /// </summary>
        public string ContactQQ { get; set; }

        /// <summary>
        /// 发单范围
        /// </summary>
        public string SendChannel { get; set; }

        /// <summary>
        /// 指定用户多账户"|"最多6个
        /// </summary>
        public string SendUserIDs { get; set; }

        /// <summary>
        /// An int that defaults to 0.
        /// </summary>
        public int RowNum { get; set; }//序号

    }
    #region "订单详情相关"
    /// <summary>
    /// 订单图片
    /// </summary>
    public class ResOrderPictureList:ResBase
    {
        /// <summary>
        /// Paged list of order pictures.
        /// </summary>
        public List<OrderPicture> lists { get; set; }
    }

    /// <summary>
    /// One picture entry: creation time, description, pic_screen and account_name, all as text.
    /// </summary>
    public class OrderPicture
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 图片描述
        /// </summary>
        public string pic_desc { get; set; }

        /// <summary>
        /// 缩小图
        /// </summary>
        public string pic_screen { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
    }

    /// <summary>
    /// Paged list of order log messages.
    /// </summary>
    public class ResOrderMessageList:ResBase
    {
        public List<OrderMessage> lists { get; set; }
    }

    /// <summary>
    /// One log entry. All fields, including position and log_type, are strings.
    /// </summary>
    public class OrderMessage
    {
        /// <summary>
        /// 唯一标识符
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string log_content { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 日志类型
        /// </summary>
        public string log_type { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }
    }
    #endregion

    /// <summary>
    /// 新闻信息
    /// </summary>
    public class ResNews//外层是api_response　里面的data
    {
        /// <summary>
        /// Repeats the paging fields without deriving from ResBase and has no change value, so it
        /// is handled separately from the ResBase lists.
        /// </summary>
        public int total { get; set; }

        public int pages { get; set; }

        public int page { get; set; }

        public int current_num { get; set; }

        public List<News> lists { get; set; }
    }

    public class News
    {
        /// <summary>
        /// 消息唯一标识符
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 消息标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 文章更新时间
        /// </summary>
        public string updated_at { get; set; }

        /// <summary>
        /// 文章连接地址
        /// </summary>
        public string web_url { get; set; }
    }

    /// <summary>
    /// Carries only a url string.
    /// </summary>
    public class UpdateUrl
    {
        /// <summary>
        /// 文章连接地址
        /// </summary>
        public string url { get; set; }
    }

    /// <summary>
    /// 系统信息
    /// </summary>
    public class SystemInfo//外层是api_response　里面的data
    {
        /// <summary>
        /// 客服QQ
        /// </summary>
        public string kf_qq { get; set; }

        /// <summary>
        /// 客服邮箱
        /// </summary>
        public string kf_mail { get; set; }

        /// <summary>
        /// 客服上班时间
        /// </summary>
        public string kf_work_time { get; set; }

        /// <summary>
        /// The property shares its name with its lowercase type cash, which C# allows. The value is
        /// null until assigned.
        /// </summary>
        public cash cash { get; set; }
    }

    /// <summary>
    /// rate is an int while min_fee and max_fee are decimals, so any fee worked out from them mixes
    /// integer and decimal values.
    /// </summary>
    public class cash
    {
        /// <summary>
        /// 汇率
        /// </summary>
        public int rate { get; set; }
        /// <summary>
        ///提现费用（最小值）
        /// </summary>
        public decimal min_fee { get; set; }

        /// <summary>
        /// 提现费用（最大值）
        /// </summary>
        public decimal max_fee { get; set; }
    }

    #region "关系管理部分"
    /// <summary>
    /// Base of Relation. Its ToString returns group_name, so a Group, or anything derived from it,
    /// shows that name when converted to text.
    /// </summary>
    public class Group
    {
        public int id { get; set; }

        public string group_name { get; set; }

        public override string ToString()
        {
            return group_name;
        }
    }

    /// <summary>
    /// Paged list of relations.
    /// </summary>
    public class ResRelationList : ResBase
    {
        public List<Relation> lists { get; set; }
    }

    /// <summary>
    /// Inherits id, group_name and Group's ToString, so a Relation converted to text shows its
    /// group name, not nickname or account_name. Every count and star total below is a string and
    /// must be parsed before any sum or ratio.
    /// </summary>
    public class Relation:Group
    {
        /// <summary>
        /// 陪练师账户ID
        /// </summary>
        public int sd_account_id { get; set; }

        /// <summary>
        /// 陪练师昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 陪练师账户
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 陪练师进行中的订单数量
        /// </summary>
        public string sd_ing_num { get; set; }

        /// <summary>
        /// 陪练师订单总数量
        /// </summary>
        public string sd_total { get; set; }

        /// <summary>
        /// 陪练师完成数量
        /// </summary>
        public string sd_over { get; set; }

        /// <summary>
        /// 陪练师获得的好评数
        /// </summary>
        public string sd_star_good { get; set; }

        /// <summary>
        /// 陪练师获得的差评数
        /// </summary>
        public string sd_star_bad { get; set; }

        /// <summary>
        /// 陪练师获得的中评数
        /// </summary>
        public string sd_star_normal { get; set; }

        /// <summary>
        /// 陪练师发布数量
        /// </summary>
        public string pub_ing_num { get; set; }

        /// <summary>
        /// 陪练师订单总数
        /// </summary>
        public string pub_total { get; set; }

        /// <summary>
        /// 陪练师完成该数
        /// </summary>
        public string pub_over { get; set; }

        /// <summary>
        /// 陪练师获得的好评数
        /// </summary>
        public string pub_star_good { get; set; }

        /// <summary>
        /// 陪练师获得的差评数
        /// </summary>
        public string pub_star_bad { get; set; }

        /// <summary>
        /// 陪练师获得的中评数
        /// </summary>
        public string pub_star_normal { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        public string logined_at { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

    }

    //指定接手范围
    public class ResSelChannelRelationList : ResBase
    {
        /// <summary>
        /// Paged list of relations used for choosing recipients.
        /// </summary>
        public List<SelChannelRelation> lists { get; set; }
    }
    /// <summary>
    /// Has similar fields to Relation, group_name included, but no id, and it does not derive from
    /// Group. Its ToString is therefore the default object one, which returns the type name.
    /// </summary>
    public class SelChannelRelation
    {
        public string nickname { get; set; }

        public string account_name { get; set; }

        public string sd_ing_num { get; set; }

        public string sd_star_good { get; set; }

        public string sd_star_normal { get; set; }

        public string sd_star_bad { get; set; }

        public string sd_over { get; set; }

        public string group_name { get; set; }

        public int sd_account_id { get; set; }

        public string head_pic { get; set; }
    }

    /// <summary>
    /// permission is text rather than the long-based Permission enum. A flag test needs it parsed
    /// to a long first, for example by casting long.Parse(permission) and checking with HasFlag or
    /// a bitwise AND. ToString shows name.
    /// </summary>
    public class Role
    {
        public string id { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        /// <summary>
        /// 请参看当前类库中的Permission枚举
        /// </summary>
        public string permission { get; set; }

        /// <summary>
        /// Held as text like the other times in this file.
        /// </summary>
        public string update_time { get; set; }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// account_id is an int here while Trainer uses a string, and post_id is text.
    /// </summary>
    public class Staff
    {
        public int account_id { get; set; }

        public string account_name { get; set; }

        public string truename { get; set; }

        public string post_id { get; set; }

        public string post_name { get; set; }

        public string remarks { get; set; }

        public string created_at { get; set; }

        public string logined_at { get; set; }
    }

    /// <summary>
    /// Paged list of staff.
    /// </summary>
    public class ResStaffs : ResBase
    {
        public List<Staff> lists { get; set; }
    }


    /// <summary>
    /// Rows are TrainerInfo, so each one also has Trainer's Name fallback.
    /// </summary>
    public class ResTrainerList : ResBase
    {
        public List<TrainerInfo> lists { get; set; }
    }
    /// <summary>
    /// Base for TrainerInfo and TrainerDetails. account_id is a string here, while Staff and
    /// ResLogin use an int.
    /// </summary>
    public class Trainer//外层是api_response　里面的data
    {
        public string account_id { get; set; }

        /// <summary>
        /// 账户账号
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 显示的昵称,如果为空,则显示账号
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }


        /// <summary>
        /// Returns the trimmed nickname when one is set, and otherwise the account name. A nickname
        /// made only of white space counts as not set, so it also gives account_name.
        /// </summary>
        public string Name
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(nickname))
                {
                    return nickname.Trim();
                }
                return account_name;
            }
        }
    }

    /// <summary>
    /// Adds int counters for cancelled, customer-service and completed orders, all 0 when unset.
    /// </summary>
    public class TrainerInfo : Trainer
    {
        /// <summary>
        /// 接单取消数量
        /// </summary>
        public int sd_cancel_all_num { get; set; }

        /// <summary>
        /// 接单客服介入数量
        /// </summary>
        public int sd_cancel_kf_num { get; set; }

        /// <summary>
        /// 接单完成订单数量
        /// </summary>
        public int sd_over_num { get; set; }
    }

    /// <summary>
    /// 陪练明细
    /// </summary>
    public class TrainerDetails : Trainer
    {
        /// <summary>
        /// QQ号码
        /// </summary>
        public string qq { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 个性签名
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 接单订单总数
        /// </summary>
        public int assign_all_num { get; set; }

        /// <summary>
        /// 接单取消数
        /// </summary>
        public int cancel_all_num { get; set; }

        /// <summary>
        /// 发单客服介入数 
        /// </summary>
        public int cancel_kf_num { get; set; }

        /// <summary>
        /// 接单好评数量
        /// </summary>
        public int good_stars{ get; set; }

        /// <summary>
        /// 接单中评数量 
        /// </summary>
        public int normal_stars { get; set; }
        /// <summary>
        /// 接单差评数
        /// </summary>
        public int bad_stars { get; set; }
    }
    
    #endregion

    /// <summary>
    /// Backed by long because values pass the int range, starting at sd_examine, which is 2^32.
    /// Every member except pub_all and sd_all is a single bit, so permissions combine with bitwise
    /// OR. pub_all is the sum of 2^12 (pub_edit) through 2^29 (pub_start_game), which is 2^30 −
    /// 2^12 = 1073737728. sd_all is the sum of 2^32 through 2^43, which is 17587891077120. Neither
    /// includes pub_create or sd_handle. Several pub_ and sd_ pairs share the same Description, so
    /// description text alone does not identify a member.
    /// </summary>
    public enum Permission : long
    {
        /// <summary>
        /// 发布订单
        /// </summary>
        [Description("发布订单")]
        pub_create = 1,

        /// <summary>
        /// 接手订单
        /// </summary>
        [Description("接手订单")]
        sd_handle = 2,

        /// <summary>
        /// 编辑订单
        /// </summary>
        [Description("编辑订单")]
        pub_edit = 4096,

        /// <summary>
        /// 删除订单
        /// </summary>
        [Description("删除订单")]
        pub_delete = 8192,

        /// <summary>
        /// 补款
        /// </summary>
        [Description("补款")]
        pub_add_money = 16384,

        /// <summary>
        /// 补时
        /// </summary>
        [Description("补时")]
        pub_add_time = 32768,

        /// <summary>
        /// 修改游戏密码
        /// </summary>
        [Description("修改游戏密码")]
        pub_change_game_pwd = 65536,

        /// <summary>
        /// 锁定账号
        /// </summary>
        [Description("锁定账号")]
        pub_lock = 131072,

        /// <summary>
        /// 解除锁定
        /// </summary>
        [Description("解除锁定")]
        pub_unlock = 262144,

        /// <summary>
        /// 申请撤销
        /// </summary>
        [Description("申请撤销")]
        pub_apply_revocation = 524288,

        /// <summary>
        /// 取消撤销
        /// </summary>
        [Description("取消撤销")]
        pub_cancel_revocation = 1048576,

        /// <summary>
        /// 同意撤销
        /// </summary>
        [Description("同意撤销")]
        pub_agree_revocation = 2097152,

        /// <summary>
        /// 客服介入
        /// </summary>
        [Description("客服介入")]
        pub_kf = 4194304,

        /// <summary>
        /// 确认完单
        /// </summary>
        [Description("确认完单")]
        pub_over = 8388608,

        /// <summary>
        /// 显示游戏密码
        /// </summary>
        [Description("显示游戏密码")]
        pub_show_pwd = 16777216,

        /// <summary>
        /// 订单备注
        /// </summary>
        [Description("订单备注")]
        pub_text = 33554432,

        /// <summary>
        /// 上传进度图
        /// </summary>
        [Description("上传进度图")]
        pub_update_progress = 67108864,

        /// <summary>
        /// 订单留言
        /// </summary>
        [Description("订单留言")]
        pub_talk = 134217728,

        /// <summary>
        /// 评价
        /// </summary>
        [Description("评价")]
        pub_star = 268435456,

        /// <summary>
        /// 启动游戏
        /// </summary>
        [Description("启动游戏")]
        pub_start_game = 536870912,

        /// <summary>
        /// 发单管理
        /// </summary>
        [Description("发单管理")]
        pub_all = 1073737728,

        /// <summary>
        /// 申请完单
        /// </summary>
        [Description("申请完单")]
        sd_examine = 4294967296,

        /// <summary>
        /// 双排
        /// </summary>
        [Description("双排")]
        sd_two_racing = 8589934592,

        /// <summary>
        /// 申请撤销
        /// </summary>
        [Description("申请撤销")]
        sd_apply_revocation = 17179869184,

        /// <summary>
        /// 取消撤销
        /// </summary>
        [Description("取消撤销")]
        sd_cancel_revocation = 34359738368,

        /// <summary>
        /// 同意撤销
        /// </summary>
        [Description("同意撤销")]
        sd_agree_revocation = 68719476736,

        /// <summary>
        /// 提交异常
        /// </summary>
        [Description("提交异常")]
        sd_exception = 137438953472,

        /// <summary>
        /// 客服介入
        /// </summary>
        [Description("客服介入")]
        sd_kf = 274877906944,

        /// <summary>
        /// 订单备注
        /// </summary>
        [Description("订单备注")]
        sd_text = 549755813888,

        /// <summary>
        /// 上传进度图
        /// </summary>
        [Description("上传进度图")]
        sd_update_progress = 1099511627776,

        /// <summary>
        /// 订单留言
        /// </summary>
        [Description("订单留言")]
        sd_talk = 2199023255552,

        /// <summary>
        /// 评价
        /// </summary>
        [Description("评价")]
        sd_star = 4398046511104,

        /// <summary>
        /// 启动游戏
        /// </summary>
        [Description("启动游戏")]
        sd_start_game = 8796093022208,

        /// <summary>
        /// 接单管理
        /// </summary>
        [Description("接单管理")]
        sd_all = 17587891077120
    }
}
