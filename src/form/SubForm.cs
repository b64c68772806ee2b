/*
 * Declares the shared state and the numeric vocabulary of the partial SubForm class, a MyFormBase
 * form that also implements JRunnable; this part has fields and constants but no methods. Most
 * lines are integer constants in families: codes for sub-form kinds, menu entries, events, icons
 * and selection strings, and index constants that name slots inside int work arrays such as
 * anime_, workI_ and wmParam_. In the index families, each closing _MAX constant is one more than
 * the highest index named before it, so it fits as an array length. Static fields are seen by
 * every SubForm instance at once, while instance fields hold per-window counters, selections, text
 * paging, linked child forms and touch-scroll state. Reference fields with no initializer start as
 * null and int fields as zero, so an array must be assigned before any index constant is used on
 * it.
 */
using java.util;
using java.lang;
using System;
using bririlin.unity.ui;
using BririlinLibrary;
using bririlin;
using bririlin.unity;
using bririlin.unity.graphics;
using bririlin.unity.m3d4.world;
using bririlin.unity.m3d4.base_object;
using game;
using UnityEngine;
using bririlin.unity.m3d4.util3d;
using main;
using data;
using system;
using UI;
using form;
using game.scene;
using system.form;
using game.st;
using Type = System.Type;

namespace form
{
	// サブフォーム
	public partial class SubForm : MyFormBase, JRunnable
	{
		/// <summary>
		/// Starts at zero for each new instance; nothing else in this part reads or writes it.
		/// </summary>
		private int err_line = 0;
		/// <summary>
		/// The three static fields below are shared by every SubForm instance, so a value stored
		/// through one form is seen by all the others.
		/// </summary>
		private static AppData apdat_;      //アプリケーション全体ワーク
		private static UserData udat_;
		/// <summary>
		/// Static like the two fields above, and null until something assigns it.
		/// </summary>
		private static PoolManager poolManager_;

		////////////
		// サブフォーム・タイプ
		////////////
		public const int TYPE_TALK = 0;
		/// <summary>
		/// Sub-form kind codes. They run from 0 (TYPE_TALK) to 74 (TYPE_POOLRANKING) with no gaps
		/// and no repeated value, so an integer outside 0..74 matches none of them.
		/// </summary>
		public const int TYPE_DIALOG = 1;
		public const int TYPE_MAIN_MENU = 2;
		public const int TYPE_EVENT = 3;
		public const int TYPE_CONFIG = 4;
		public const int TYPE_MANUAL = 5;
		public const int TYPE_SAVE = 6;
		public const int TYPE_NEWS = 7;
		public const int TYPE_WAIT = 8;
		public const int TYPE_CLEARPOINT = 9;
		public const int TYPE_ENDING = 10;
		public const int TYPE_NO_MYMENU = 11;
		public const int TYPE_SAVE_MENU = 12;
		public const int TYPE_FADEIN = 13;
		public const int TYPE_FADEOUT = 14;
		public const int TYPE_REPORT = 15;
		public const int TYPE_CHANGE_POOLFORM = 16;
		public const int TYPE_CHANGE_BGM_MAIN = 17;
		public const int TYPE_BUILD = 18;
		public const int TYPE_GETOBJ_EVENT = 19;
		public const int TYPE_GUEST_INFO = 20;
		public const int TYPE_GUEST_INFO_ALL = 21;
		public const int TYPE_GUEST_REQUEST = 22;
		public const int TYPE_GUEST_REQUEST_ACHIVE = 23;
		/// <summary>
		/// The two present-confirmation kinds, 24 and 25, sit next to each other and differ only in
		/// the kind of gift.
		/// </summary>
		public const int TYPE_GUEST_PRESENT_FLOATRING = 24;			// お客様プレゼント確認（浮き輪）
		public const int TYPE_GUEST_PRESENT_SWIMWEAR = 25;			// お客様プレゼント確認（水着）
		public const int TYPE_SWIMWEAR_LIST = 26;
		public const int TYPE_FLOATRING_LIST = 27;
		public const int TYPE_POOL_INFO_LIST = 28;
		public const int TYPE_POOL_INFO = 29;
		public const int TYPE_POOL_INFO_ITEM_SELECT = 30;
		public const int TYPE_POOL_INFO_ITEM_EFFECT = 31;
		public const int TYPE_POOL_INFO_COLOR = 32;
		public const int TYPE_POOL_INFO_SMELL = 33;
		public const int TYPE_POOL_INFO_TEMPERATURE = 34;
		public const int TYPE_GAMEDIALOG = 35;
		public const int TYPE_COOK_TOP = 36;
		public const int TYPE_COOK_DEVEL_ITEM_SELECT = 37;
		public const int TYPE_COOK_DEVEL_ANIME = 38;
		public const int TYPE_COOK_STOCK = 39;						// 料理在庫
		public const int TYPE_COOK_SELECT = 40;						// 料理選択
		public const int TYPE_TENANT_LIST = 41;						// テナントリスト
		public const int TYPE_TENANT_INFO_MAIN = 42;				// テナント情報
		public const int TYPE_TENANT_INFO_ELSE = 43;				// テナント情報
		public const int TYPE_TENANT_INFO_RESORT = 44;				// テナント情報
		public const int TYPE_TENANT_INFO_GOURMET = 45;				// テナント情報
		public const int TYPE_TENANT_INFO_WATERSLIDER = 46;			// テナント情報
		public const int TYPE_TENANT_INFO_PLANT = 47;				// テナント情報
		public const int TYPE_TENANT_INFO_CHANGECOOK = 48;			// メニュー変更
		public const int TYPE_BUSINESSACTION_LIST = 49;				// 営業活動リスト
		public const int TYPE_BUSINESSACTION_INFO = 50;				// 営業活動情報
		public const int TYPE_BUSINESSACTION_POOLSELECT = 51;		// 営業活動選択
		public const int TYPE_SHOP_TOP = 52;						// アイテム屋
		public const int TYPE_SHOP_ITEM = 53;						// アイテム
		public const int TYPE_SHOP_TENANT = 54;						// テナント
		public const int TYPE_SHOP_SELL = 55;						// 売却
		public const int TYPE_SNS = 56;
		public const int TYPE_MENU_ACTION = 57;
		public const int TYPE_MENU_GUEST = 58;
		public const int TYPE_MENU_INFO = 59;
		public const int TYPE_MENU_SYSTEM = 60;
		public const int TYPE_EVENT_GUEST_APPEAR = 61;				// イベントお客様出現
		public const int TYPE_RANKUP_TOP = 62;						// ランクアップ
		public const int TYPE_RANKUP_ACHIVE = 63;					// 達成度
		public const int TYPE_SURROUNDAREA_LIST = 64;				// 周辺エリアリスト
		public const int TYPE_SURROUNDAREA_INFO = 65;				// 周辺エリア情報
		public const int TYPE_CONTEST_LIST = 66;					// コンテストリスト
		public const int TYPE_CONTEST_INFO = 67;						// コンテスト情報
		public const int TYPE_CONTEST_POOLSELECT = 68;				// コンテストプール選択
		public const int TYPE_CONTEST_MAIN = 69;						// コンテストメイン
		public const int TYPE_NEWGAME_TOP = 70;						// 新規ゲームトップ
		public const int TYPE_RECIPE_DICTIONARY = 71;				// レシピ図鑑
		public const int TYPE_STOREINFO = 72;						// 店の情報
		public const int TYPE_REVIEW = 73;							// 口コミ
		/// <summary>
		/// Highest sub-form kind code. A new kind added after it would take 75 to keep the range
		/// free of gaps.
		/// </summary>
		public const int TYPE_POOLRANKING = 74;


		/// <summary>
		/// Public int with no initializer, so it reads 0 (the same value as TYPE_TALK) until it is
		/// set.
		/// </summary>
		public int type_;
		/// <summary>
		/// Indexes 0 to 3 of a system-parameter set: left label, right label, second left label,
		/// and clipping.
		/// </summary>
		public const int SUBFORM_SYSTEMPARAM_IDX_SOFTLABEL_L = 0;
		public const int SUBFORM_SYSTEMPARAM_IDX_SOFTLABEL_R = 1;
		public const int SUBFORM_SYSTEMPARAM_IDX_SOFTLABEL_L2 = 2;
		public const int SUBFORM_SYSTEMPARAM_IDX_SOFTLABEL_CLIPPING = 3;

		/*---------------------------------------------------
		 メニュー
		---------------------------------------------------*/
		public const int MENU_CONTINUE = 0;         //つづきから
		/// <summary>
		/// Menu entry codes run from 0 to 29 with no gaps. The system group (22 to 29) lines up
		/// with SCHOOLMENUIDX_*: subtracting 22 from a MENU_SYSTEM_ code gives the school-menu
		/// index.
		/// </summary>
		public const int MENU_NEWGAME = 1;          //あたらしく
		public const int MENU_DELETE = 2;           //消して
		public const int MENU_MAIN_BUILD = 3;
		public const int MENU_MAIN_ACTION = 4;
		public const int MENU_MAIN_GUEST = 5;
		public const int MENU_MAIN_SHOP = 6;
		public const int MENU_MAIN_INFO = 7;
		public const int MENU_MAIN_SYSTEM = 8;
		public const int MENU_INFO_CONTEST = 9;
		public const int MENU_ACTION_ITEM = 10;
		public const int MENU_ACTION_COOK = 11;
		public const int MENU_ACTION_BUSINESS = 12;
		public const int MENU_ACTION_SHOP = 13;
		public const int MENU_ACTION_RANKUP = 14;
		public const int MENU_GUEST_GUESTVOICE = 15;
		public const int MENU_INFO_AREA = 16;
		public const int MENU_GUEST_GUESTINFO_ALL = 17;
		public const int MENU_INFO_ALLINFO = 18;
		public const int MENU_INFO_POOLINFO_ALL = 19;
		public const int MENU_INFO_TENANTINFO_ALL = 20;
		public const int MENU_INFO_DICTIONARY = 21;
		/// <summary>
		/// Worked example of that offset: MENU_SYSTEM_SAVE 22 − 22 = 0 = SCHOOLMENUIDX_SAVE, and
		/// MENU_SYSTEM_SITE 29 − 22 = 7 = SCHOOLMENUIDX_SITE.
		/// </summary>
		public const int MENU_SYSTEM_SAVE = 22;
		public const int MENU_SYSTEM_CONFIG = 23;
		public const int MENU_SYSTEM_MANUAL = 24;
		public const int MENU_SYSTEM_HIGHSCORE = 25;
		public const int MENU_SYSTEM_GAMEFINISH = 26;          // ゲームを終える 未使用
		public const int MENU_SYSTEM_TITLE = 27;
		public const int MENU_SYSTEM_TEST = 28;
		public const int MENU_SYSTEM_SITE = 29;

		/*-------------------------------------------------------------------*/
		/* ボタン文字列                                                      */
		/*-------------------------------------------------------------------*/
		public const string BUTTONSTR_HAI_IIE = "はい\tいいえ";

		//基幹パラメータ
		private int scrollValue_;
		public bool untilActiveHide_ = false;	// 初めて MyFormAsistant.visible が true になるまでモデル非表示したい場合 true
		/// <summary>
		/// Both selection numbers are public, so other code can read and set them directly. They
		/// start at 0 when no initializer runs.
		/// </summary>
		public int select_;							// 選択番号
		public int select2_;						// 選択番号2
		private int x_, y_;							// 描画位置

		/*---------------------------------------------------
		サブフォームで使用するパラメータ
		---------------------------------------------------*/
		private int loopCounter_;					// ループカウンタ
		/// <summary>
		/// Public frame counters, zero on construction. The private loopCounter_ above is separate
		/// and only reachable from within the class.
		/// </summary>
		public int frame_;							// フレームカウンタ
		public int frame2_;							// フレーム2

		private string name_;						// お客様名
		private TextLayout textLay_;				// テキストレイアウトツール
		/// <summary>
		/// Jagged array, null until assigned; each row can have its own length.
		/// </summary>
		private int[][] menus_;
		/// <summary>
		/// Null until assigned. Compare BUTTONSTR_HAI_IIE, which keeps two button labels in a
		/// single tab-separated string rather than as array elements.
		/// </summary>
		private string[] selectButtons_;    //選択ボタン

		/// <summary>
		/// Three public general-purpose integers, zero on construction and shared with any code
		/// that holds a reference to this form.
		/// </summary>
		public int value1_;
		public int value2_;
		public int value3_;
		private int effect_addUpdateNum_;           //更新用エフェクト

		/// <summary>
		/// Text kept as a single string plus a split-up array; textIdx_, pagesNum_ and page_ are
		/// ints that start at 0 next to them.
		/// </summary>
		private string text_;
		private string[] textAry_;
		private int textIdx_;
		private int pagesNum_;
		private int page_;
		public int page2_;
		/// <summary>
		/// Both fields are public ints that start at 0. The trailing comment is the same on both
		/// lines even though the second name refers to a data id.
		/// </summary>
		public int humanCharaType_;		// ヒト用キャラタイプ
		public int humanCharaDataId_;		// ヒト用キャラタイプ
		/// <summary>
		/// Plain int with room for the SPPROCTYPE_ bit values declared further down; the highest of
		/// those is 0x2000.
		/// </summary>
		public int spProcType_;			// 特殊キャラクター動作指定（歩行、拍手、歓声、涙、驚き、落とした）

		// ダイアログ用
		SubForm dialog_;

		// サブフォーム用
		SubForm dialog2_;
		/// <summary>
		/// Child forms of the same class. Having no access modifier makes them private, and they
		/// stay null until assigned.
		/// </summary>
		SubForm subForm_;
		SubForm subForm2_;

		// ゲーム内ショップダイアログ用
		SubForm dialog_goCoinShop_;

		/*---------------------------------------------------
		トーク制御
		---------------------------------------------------*/
		private string talkArg_;					// トーク番号
		/// <summary>
		/// Int index that starts at 0, next to the string talkArg_ that is null until set.
		/// </summary>
		private int nextIndex_;						// 次のスクリプトインデックス

		/*---------------------------------------------------
		選択肢制御
		---------------------------------------------------*/
		private Vector script_;

		/*---------------------------------------------------
		イベント制御
		---------------------------------------------------*/
		private Offscreen offscreen_;

		/*---------------------------------------------------
		コイン追加制御
		---------------------------------------------------*/
		public static bool goCoinShop_Install_ = false;
		/// <summary>
		/// Static and initialized to true when the type is first used. Every SubForm reads and
		/// writes the same flag, as it does goCoinShop_Install_ above, which starts false.
		/// </summary>
		public static bool shopping_top = true; //店トップ状態ならtrue、商品切り替え状態ならfalse

		/*---------------------------------------------------
		 イベント結果制御
		---------------------------------------------------*/
		public const int EVENT_HAPPY = 0;         //喜び
		/// <summary>
		/// Event result codes 0 to 3. EVENT_END (3) comes after the three result kinds, so a value
		/// of 3 or more is not one of them.
		/// </summary>
		public const int EVENT_UNHAPPY = 1;       //悲しみ
		public const int EVENT_SPECIAL = 2;       //特別なイベント
		public const int EVENT_END = 3;			// 終了イベント

		// イベント内容
		private int[] eventIds_;
		/// <summary>
		/// The id, data and text arrays for an event are separate and null until assigned, so
		/// nothing in the types keeps their lengths equal.
		/// </summary>
		private int[] eventData_;
		private string[] eventTexts_;

		// 音の制御
		private int jingle_;

		/// <summary>
		/// Int that starts at 0; it sits apart from the other counters in this group.
		/// </summary>
		private int saveState_;						// 電源断防止用

		/*---------------------------------------------------
		汎用
		---------------------------------------------------*/
		public int arg1_;
		/// <summary>
		/// Public general-purpose slots that start at zero, like arg1_ and wait_ next to them.
		/// </summary>
		public int arg2_;
		public int wait_;

		/*-------------------------------------------------------------------*/
		/* 選択番号定数                                                      */
		/*-------------------------------------------------------------------*/
		// トークの選択番号
		public const int TALK_CHARATYPE_HISHO = 0;
		/// <summary>
		/// Talk character codes. These are not unique: TALK_CHARATYPE_COOK and
		/// TALK_CHARATYPE_BASEBALL_TEAM are both 5, so a comparison against one also matches the
		/// other.
		/// </summary>
		public const int TALK_CHARATYPE_GUEST = 1;
		public const int TALK_CHARATYPE_PUMPKIN = 3;
		public const int TALK_CHARATYPE_ASSOCIATION = 4;
		public const int TALK_CHARATYPE_COOK = 5;
		public const int TALK_CHARATYPE_SURROUNDAREA = 6;
		/// <summary>
		/// Value 2 falls between GUEST (1) and PUMPKIN (3), so the codes are not declared in
		/// numeric order.
		/// </summary>
		public const int TALK_CHARATYPE_BASEBALL_PLAYER_CAPTAIN = 2;
		public const int TALK_CHARATYPE_BASEBALL_TEAM = 5;
		/// <summary>
		/// The codes in this block start at 1000 and run to 1009, with 1001, 1005 and 1007 left
		/// unused, so they cannot collide with the small codes above.
		/// </summary>
		public const int TALK_CHARATYPE_TENNIS_PLAYER = 1000;	// テニッスの場合は人が居ないので直値
		public const int TALK_CHARATYPE_TENNIS_SPONSOR = 1002;
		public const int TALK_CHARATYPE_TENNIS_SVISOR = 1003;
		public const int TALK_CHARATYPE_TENNIS_SPCHARA = 1004;
		public const int TALK_CHARATYPE_TENNIS_TEAMDATA = 1006;
		public const int TALK_CHARATYPE_TENNIS_WAIRO = 1008;
		public const int TALK_CHARATYPE_TENNIS_KUMAX = 1009;

		/*-------------------------------------------------------------------*/
		/* 固定値                                                            */
		/*-------------------------------------------------------------------*/
		// メニューウィンドウ
		public const int DEF_WSIZE_W1 = 228;
		/// <summary>
		/// Derived height: DEF_WSIZE_H2 (176) + SUBMENU_H (28) = 204. C# lets a constant refer to
		/// one declared later in the same class, as long as the references do not form a cycle.
		/// </summary>
		public const int DEF_WSIZE_H1 = DEF_WSIZE_H2 + SUBMENU_H;
		public const int DEF_WSIZE_W2 = 228;
		/// <summary>
		/// Derived height: (80 + SUBMENU_MA) * 2 = (80 + 8) * 2 = 176. Changing SUBMENU_MA
		/// therefore changes H1, H2, H3 and H6 together.
		/// </summary>
		public const int DEF_WSIZE_H2 = (80 + SUBMENU_MA) * 2;
		public const int DEF_WSIZE_W3 = 228;
		/// <summary>
		/// H3 and H6 are aliases of H2 (176), while W1, W2, W3 and W6 are all the same literal,
		/// 228.
		/// </summary>
		public const int DEF_WSIZE_H3 = DEF_WSIZE_H2;
		public const int DEF_WSIZE_W4 = 231;
		public const int DEF_WSIZE_H4 = 185;
		public const int DEF_WSIZE_W5 = 188;
		public const int DEF_WSIZE_H5 = 90;
		public const int DEF_WSIZE_W6 = 228;
		public const int DEF_WSIZE_H6 = DEF_WSIZE_H2;
		public const int DEF_WSIZE_W7 = 111;
		public const int DEF_WSIZE_H7 = 61;
		public const int DEF_WSIZE_W8 = 220;
		public const int DEF_WSIZE_H8 = 186;


		/*-------------------------------------------------------------------*/
		/* イベント結果定数                                                  */
		/*-------------------------------------------------------------------*/
		private const int EVENTMSG_ANIME_TIME = 35;		// イベントメッセージアニメ時間

		// トレーニングウィンドウアニメ用
		private const int TRA_END = 20;

		// 選手交渉結果アニメ時間
		private const int SP_NEGORESULT_ANIME = 10;

		// 特殊キャラ演出用
		private const int SPEF_TIME = 25;					// 1アニメの時間。４枚キーの場合歩きの１周期の時間


		// 特殊キャラ演出
		public const int SPAIDX_P0_WAIT = 0;
		/// <summary>
		/// Step indexes 0 to 8 for a special-character animation. The digits in the names do not
		/// follow the values: P41_WAIT is 5 and P51_WAIT is 7, so go by the number.
		/// </summary>
		public const int SPAIDX_P1_F_ST = 1;
		public const int SPAIDX_P2_THROW = 2;
		public const int SPAIDX_P3_EFEND = 3;
		public const int SPAIDX_P4_EFF = 4;
		public const int SPAIDX_P41_WAIT = 5;
		public const int SPAIDX_P5_RET = 6;
		public const int SPAIDX_P51_WAIT = 7;
		public const int SPAIDX_P6_GETPOINT = 8;

		// 特殊キャラ演出（球団編）
		private const int SPAALLIDX_P0_WAIT = 0;
		/// <summary>
		/// SPAALLIDX runs from 0 to 4 and the SPEFIDX slots below from 0 to 2; the two groups reuse
		/// the same small numbers.
		/// </summary>
		private const int SPAALLIDX_P1_METER = 1;
		private const int SPAALLIDX_P2_WAIT = 2;
		private const int SPAALLIDX_P3_SCROLL = 3;
		private const int SPAALLIDX_P4_WAIT = 4;
		/// <summary>
		/// Three slot indexes: wait, size and position index.
		/// </summary>
		private const int SPEFIDX_WAIT = 0;
		private const int SPEFIDX_SIZE = 1;
		private const int SPEFIDX_POSINDEX = 2;

		// 経験値獲得表示定数
		public const int TRADE_EF_CNT = 0;					// カウンタ
		/// <summary>
		/// Indexes 0 to 5 of an effect work set. TRADE_EF_END (6) is one past the last slot, which
		/// fits it as a length.
		/// </summary>
		public const int TRADE_EF_CNT_EFF = 1;				// エフェクト用
		public const int TRADE_EF_PAY_COIN = 2;                   // 徴収コイン
		public const int TRADE_EF_PAYCOIN_EFFSTATE = 3;           //コイン演出ステート
		public const int TRADE_EF_FEELPT = 4;				// 感性蓄積皮算用
		public const int TRADE_EF_FEELPT_MIN = 5;			// 感性蓄積皮算用（分）
		/// <summary>
		/// 6 = the number of slots 0..5 listed above.
		/// </summary>
		public const int TRADE_EF_END = 6;					//

		/*-------------------------------------------------------------------*/
		/* アイテムドロップアニメ番号                                        */
		/*-------------------------------------------------------------------*/
		private const int ITEMDROP_P0_WAIT = 0;
		/// <summary>
		/// Item-drop animation steps 0 to 5, alternating between wait steps and action steps.
		/// </summary>
		private const int ITEMDROP_P1_PUT = 1;
		private const int ITEMDROP_P2_WAIT = 2;
		private const int ITEMDROP_P3_RETURN = 3;
		private const int ITEMDROP_P4_OPEN = 4;
		private const int ITEMDROP_P5_WAIT = 5;

		/// <summary>
		/// Three steps: wait, move and expand.
		/// </summary>
		private const int GEOT_P0_WAIT = 0;
		private const int GEOT_P1_MOVE = 1;
		private const int GEOT_P2_EXP = 2;

		/*-------------------------------------------------------------------*/
		/* 部活記事アニメ番号                                                */
		/*-------------------------------------------------------------------*/
		public const int ANIME_CLUBEVA_P0_WAIT = 0;
		/// <summary>
		/// Animation steps 0 to 12. Names such as P61_APPEAR4 (7), P62_WAIT (8) and P65_BESTCOACH
		/// (9) have name digits that differ from their values.
		/// </summary>
		public const int ANIME_CLUBEVA_P1_APPEAR1 = 1;
		public const int ANIME_CLUBEVA_P2_WAIT = 2;
		public const int ANIME_CLUBEVA_P3_APPEAR2 = 3;
		public const int ANIME_CLUBEVA_P4_WAIT = 4;
		public const int ANIME_CLUBEVA_P5_APPEAR3 = 5;
		public const int ANIME_CLUBEVA_P6_WAIT = 6;
		public const int ANIME_CLUBEVA_P61_APPEAR4 = 7;
		public const int ANIME_CLUBEVA_P62_WAIT = 8;
		public const int ANIME_CLUBEVA_P65_BESTCOACH = 9;
		public const int ANIME_CLUBEVA_P7_CNTANIME = 10;
		public const int ANIME_CLUBEVA_P8_APPEAR5 = 11;
		public const int ANIME_CLUBEVA_P9_WAIT = 12;

		/// <summary>
		/// Six steps, three messages with a jump sequence of up, wait and down in between.
		/// </summary>
		public const int YWMVP_P0_MSG1 = 0;
		public const int YWMVP_P1_MSG2 = 1;
		public const int YWMVP_P2_JAMPUP = 2;
		public const int YWMVP_P3_JAMPWAIT = 3;
		public const int YWMVP_P4_JAMPDOWN = 4;
		public const int YWMVP_P5_MSG3 = 5;

		/// <summary>
		/// A single wait length of 8, on its own rather than in a family.
		/// </summary>
		public const int BE_EFF_WAIT = 8;

		/// <summary>
		/// Public int array with no initializer, so it is null until assigned.
		/// </summary>
		public int[] valueAry;

		/*-------------------------------------------------------------------*/
		/* ステータスボーナスアニメ番号                                      */
		/*-------------------------------------------------------------------*/
		public const int STATUSBONUS_P0_FADEOUT = 0;
		/// <summary>
		/// Status bonus steps 0 to 4. The fade-out time of 35 below equals EVENTMSG_ANIME_TIME, but
		/// nothing ties the two together.
		/// </summary>
		public const int STATUSBONUS_P1_APPEAR = 1;
		public const int STATUSBONUS_P2_CNT = 2;
		public const int STATUSBONUS_P3_GET = 3;
		public const int STATUSBONUS_P4_SELECT = 4;
		public const int STATUSBONUS_FADEOUT_TIME = 35;

		/*-------------------------------------------------------------------*/
		/* オマケ勝ち                                                        */
		/*-------------------------------------------------------------------*/
		private Vector ary1_;
		/// <summary>
		/// Separate Vector fields plus a Vector array, all null until assigned. Filling arys_ does
		/// not set ary1_ to ary4_.
		/// </summary>
		private Vector ary2_;
		private Vector ary3_;
		private Vector ary4_;
		/// <summary>
		/// Array of Vector references; both the array and its elements start as null.
		/// </summary>
		private Vector[] arys_;


		/*-------------------------------------------------------------------*/
		/* アイテム利用                                                      */
		/*-------------------------------------------------------------------*/
		public static java.util.Vector<data.ItemData> itemUseList_ = null;
		/// <summary>
		/// Static totals that start at 0 and are shared by every SubForm, just like the list above.
		/// </summary>
		public static int itemUseSum_ = 0;
		public static int itemUseNum_ = 0;


		/*-------------------------------------------------------------------*/
		/* テナント選択リスト                                                */
		/*-------------------------------------------------------------------*/
		public game.Human human_;
		/// <summary>
		/// Public references to game objects, all null until assigned; human_ above is in the same
		/// state.
		/// </summary>
		public game.Tenant tenant_;
		public game.PoolObj poolObj_;
		public game.CookObj cookObj_;

		/// <summary>
		/// Public data records for the item on display, each null until set; several can be set at
		/// the same time because they are independent fields.
		/// </summary>
		public GuestData guestData_;
		public ItemData itemData_;
		public TenantData tenantData_;
		public ExtendData extendData_;
		public CookData cookData_;
		public BusinessActionData businessActionData_;
		public SurroundAreaData surroundAreaData_;
		public ContestData contestData_;
		public RecipeData recipeData_;

		/// <summary>
		/// Null until assigned, like the data records above it.
		/// </summary>
		public SwimWearSetData swimWearSetData_;


		/// <summary>
		/// Two separate ints, both starting at 0, which is also a valid-looking id.
		/// </summary>
		public int tenantId_;
		public int tenantDataId_;

		/// <summary>
		/// Int that starts at 0, which equals REPORT_STARTUPBONUS below.
		/// </summary>
		public int reportId_;

		public const string HISHOKO_NAME = "南国ナミ子";
		public const string ASSOCIATION_NAME = "プール協会会長";
		public const string PUMPKIN_NAME = "ﾊﾟﾝﾌﾟｷﾝｼｮｯﾌﾟ";
		public const string COOK_NAME = "料理の先生";


		/*-------------------------------------------------------------------*/
		/* スポットライト用の定数                                            */
		/*-------------------------------------------------------------------*/
		private const int SPOTLIGHTSTATE_BRIGHT = 0;           //明るい
		/// <summary>
		/// Spotlight states 0 to 2: one bright state and two dark ones that differ by whether the
		/// light is on.
		/// </summary>
		private const int SPOTLIGHTSTATE_DARK_LOFF = 1;        //暗い光オフ
		private const int SPOTLIGHTSTATE_DARK_LON = 2;         //暗い光オン


		/*-------------------------------------------------------------------*/
		/* 試合呼び出し番号                                                  */
		/*-------------------------------------------------------------------*/
		public const int LEAGUE_FROM_MAIN = 0;					// メインから
		/// <summary>
		/// Two origin codes, 0 and 1.
		/// </summary>
		public const int LEAGUE_FROM_SOCCER = 1;					// トーナメントから

		//	globals.mhorder[]を借りてきて処理をする奴
		private int[][] zsort_mhobj;


		//########################################
		// 勝利演出用
		//########################################
		private Vector3D[] w_vic_pos;	// ５人の位置情報

		/// <summary>
		/// The WVIC_ constants just below name the three inner slots 0 to 2 of this jagged array.
		/// The outer length comes from wherever the array is allocated.
		/// </summary>
		private int[][] w_vic_data;		// [5][3]	値の説明
		//	[0]	ヒト画像ID
		//	[1]	ウェイトフレーム数
		//	[2]	動作終了ならtrue

		//########################################
		//試合開始演出用
		//########################################
		const int WVIC_PDATAID = 0;
		/// <summary>
		/// Inner-slot indexes for w_vic_data: 0 = data id, 1 = wait, 2 = end flag. WVIC_END is a
		/// slot index, not a count.
		/// </summary>
		const int WVIC_WAIT    = 1;
		const int WVIC_END     = 2;
		//試合開始演出用やし、鳥

		//########################################
		//打ち上げ花火演出
		//########################################
		private int[] fw_goRate;
		/// <summary>
		/// Parallel per-firework arrays next to the position and z-sort jagged arrays, all null
		/// until assigned.
		/// </summary>
		private int[] fw_cnt;
		private int[][] fw_pos;
		private int[][] fw_zsort;
		/// <summary>
		/// Single shared wait value; the bounds below keep it between 5 and 35.
		/// </summary>
		private int fw_commonWait;
		/// <summary>
		/// Upper and lower bounds (35 and 5) for a shared wait.
		/// </summary>
		private const int FW_CWAIT_MAX = 35;
		private const int FW_CWAIT_MIN = 5;
		/// <summary>
		/// Width 192 = FW_RIGHT_X (216) − FW_LEFT_X (24), so the width agrees with the two edge
		/// constants.
		/// </summary>
		private const int FW_W = 192;
		/// <summary>
		/// Height 63 = FW_BOTTOM_Y (91) − FW_TOP_Y (28).
		/// </summary>
		private const int FW_H = 63;
		private const int FW_LEFT_X = 24;
		private const int FW_RIGHT_X = 216;
		private const int FW_TOP_Y = 28;
		private const int FW_BOTTOM_Y = 91;

		/// <summary>
		/// Three ids, 0 to 2.
		/// </summary>
		private const int SID_TA = 0;
		private const int SID_YO = 1;
		private const int SID_NA = 2;


		/// <summary>
		/// The left and right X values are 95 apart (168 − 73); they share one Y value, 146.
		/// </summary>
		private const int ANIME_LEFT_X = 73;
		/// <summary>
		/// One-way time 28 and kick time 6 are separate frame counts that sit next to these
		/// positions.
		/// </summary>
		private const int ANIME_RIGHT_X = 168;
		private const int ANIME_Y = 146;
		private const int ANIME_ONEWAY_TIME = 28;
		private const int ANIME_KICK_TIME = 6;

		/*-------------------------------------------------------------------*/
		/*アイテム選択トップ                                                 */
		/*-------------------------------------------------------------------*/
		private const int ITEMTOPSELECT_VALUE = 999;

		/*-------------------------------------------------------------------*/
		/* リポート制御                                                      */
		/*-------------------------------------------------------------------*/
		public const int REPORT_STARTUPBONUS = 0;
		/// <summary>
		/// Report codes run from 0 to 19 without gaps; REPORT_STARTUPBONUS is 0, the same as
		/// reportId_ on a new instance.
		/// </summary>
		public const int REPORT_TRAINING_LVUP = 1;
		public const int REPORT_TRAINING_DISCOVER = 2;
		public const int REPORT_SPONSOR_DISCOVER = 3;
		public const int REPORT_SPONSOR_CONSTRUCT = 4;
		public const int REPORT_GET_SCOUTEXP = 5;
		public const int REPORT_DISCOVER_TRACOMBI = 6;
		public const int REPORT_NAMEVALUEBONUS_ACHIVE = 7;
		public const int REPORT_PRACTICE_ELEVATIONOK = 8;
		public const int REPORT_PRACTICE_SATISFYLVUP = 9;
		public const int REPORT_SPONSOR_LVUP = 10;
		public const int REPORT_APPEAR_TEAM = 11;
		public const int REPORT_BONUSGAME_TRAINING = 12;
		public const int REPORT_BONUSGAME_SPONSOR = 13;
		public const int REPORT_TOURNAMENT_DISCOVER = 14;
		public const int REPORT_TRAINING_BREAKBALL_GET = 15;
		public const int REPORT_TRAINING_SKILL_GET = 16;
		public const int REPORT_SNS_BONUS = 17;
		public const int REPORT_SURROUNDAREA_NICEPOINT = 18;
		/// <summary>
		/// Highest report code, 19.
		/// </summary>
		public const int REPORT_FIND_COOKRECIPE = 19;

		/*-------------------------------------------------------------------*/
		/* オクジョウ                                                        */
		/*-------------------------------------------------------------------*/
		public const int BUYHIS_DATAIDX = 0;
		/// <summary>
		/// Slot indexes 0 to 2 of a purchase-history record; BUYHIS_MAX (3) is the record length.
		/// </summary>
		public const int BUYHIS_DAY = 1;
		public const int BUYHIS_COINNUM = 2;
		public const int BUYHIS_MAX = 3;

		/*-------------------------------------------------------------------*/
		/* １年間での定数                                                    */
		/*-------------------------------------------------------------------*/
		public const int YEARSV_AN_LV = 0;
		/// <summary>
		/// Indexes 0 to 4; YEARSV_AN_END (5) is one past the last.
		/// </summary>
		public const int YEARSV_AN_EXP = 1;
		public const int YEARSV_AN_ANIME = 2;
		public const int YEARSV_AN_LVUP = 3;
		public const int YEARSV_AN_ADD = 4;
		public const int YEARSV_AN_END = 5;

		public const int LEAGUE_WIN_TIME = 30;		// シーン移動が終了して試合開始まで試合結果表示する時間

		/*-------------------------------------------------------------------*/
		/* ワールドマップ選択肢ウィンドウのidx                               */
		/*-------------------------------------------------------------------*/
		public const int WM_SID_CAMERAMOVE = 0;
		/// <summary>
		/// Two choice indexes, 0 and 1.
		/// </summary>
		public const int WM_SID_DISCOVER_WM = 1;

		/*-------------------------------------------------------------------*/
		/* ワールドマップのparam_                                            */
		/*-------------------------------------------------------------------*/
		public const int WM_STATE = 0;
		/// <summary>
		/// Slot indexes into wmParam_: 0 state, 1 state counter, 2 state page. WM_END (3) is one
		/// past them, so wmParam_ needs at least 3 elements.
		/// </summary>
		public const int WM_STATECNT = 1;
		public const int WM_STATEPAGE = 2;
		public const int WM_END = 3;
		/// <summary>
		/// Public array that is null until assigned. Indexing it with WM_STATE before that throws
		/// NullReferenceException.
		/// </summary>
		public int[] wmParam_;

		/*-------------------------------------------------------------------*/
		/* ワールドマップの状態                                              */
		/*-------------------------------------------------------------------*/
		public const int WMSTATE_NORMAL = 0;
		/// <summary>
		/// State values 0 to 2. WM_STATE holds the slot index, and these constants are the values
		/// kept in that slot.
		/// </summary>
		public const int WMSTATE_CAMERAMOVE = 1;
		public const int WMSTATE_DISCOVER_EFF = 2;




		/*-------------------*/
		/* スレッド作業用領域*/
		/*-------------------*/
		private int processStep_;
		/// <summary>
		/// Step and step-counter ints that start at 0, next to a thread reference and an array of
		/// Vectors that is null until assigned.
		/// </summary>
		private int processStepCnt_;
		private JThread th_;
		/// <summary>
		/// Array of Vector references; the array and its elements start as null.
		/// </summary>
		private Vector[] marketResult_;

		/*-------------------------------------------------------------------*/
		/* ユーザー送信処理用パラメータ                                      */
		/*-------------------------------------------------------------------*/
		private const int USER_SEND_STEP_SELECT = 0;
		/// <summary>
		/// Send steps 0 to 2, in order: select, data send, mail.
		/// </summary>
		private const int USER_SEND_STEP_DATA_SEND = 1;
		private const int USER_SEND_STEP_MAIL = 2;
		private string sendName_;
		private string sendAsk_;
		private bool sendState_;			// true(成功)、false(失敗)
		/// <summary>
		/// Starts at 0, which equals USER_SEND_STEP_SELECT; sendState_ starts as false and the
		/// strings start as null.
		/// </summary>
		private int sendStep_;
		private string passWord_;			// パスワード変換後
		private string passDecode_;		// パスワード復元用

		/*-------------------------------------------------------------------*/
		/* 復旧データ受信処理用パラメータ                                    */
		/*-------------------------------------------------------------------*/
		private const int RECOVERY_RECEIVE_STEP_ASK = 0;
		/// <summary>
		/// Receive steps 0 to 2: ask, check, overwrite.
		/// </summary>
		private const int RECOVERY_RECEIVE_STEP_CHECK = 1;
		private const int RECOVERY_RECEIVE_STEP_OVERWRITE = 2;
		/// <summary>
		/// sbyte holds values from −128 to 127, so the bytes are stored signed.
		/// </summary>
		private sbyte[] receiveData_;		// 受信データ

		/// <summary>
		/// A count of 7, used as a height, for the list named here.
		/// </summary>
		private const int SHOW_KAKIN_LIST_H = 7;

		/*-------------------------------------------------------------------*/
		/* アイテム追加                                                      */
		/*-------------------------------------------------------------------*/
		public const int ADD_LIST_W = 40;

		/*-------------------------------------------------------------------*/
		/* アイテム追加                                                      */
		/*-------------------------------------------------------------------*/
		public const int ADD_TSIZE = 30;

		/// <summary>
		/// Public counter that starts at 0; UPARROW_STARTVALUE (200) is a separate constant and is
		/// not assigned to it here.
		/// </summary>
		public int udArrowCnt;	// 上下矢印のCNT
		public const int UPARROW_STARTVALUE = 200;	// 上下矢印を表示すスピード

#region タッチ操作無効化

		// タッチの無効化
		public long touchInvalidTime_;


#endregion タッチ操作無効化

		/*-----------------------------------------------------------*/
		/* 追加サブフォームの限界数                                  */
		/*-----------------------------------------------------------*/
		public const int ADDH_FANACT = 7;
		/// <summary>
		/// Upper limits on added sub-forms by feature. Most are 3, ADDH_FANACT is 7,
		/// ADDH_PLAYERDIRECT is 4 and the two ADDH_N_ values are 2.
		/// </summary>
		public const int ADDH_ITEMSHOP = 3;
		public const int ADDH_COINSHOP = 3;
		public const int ADDH_SPONSOR = 3;
		public const int ADDH_ITEM = 3;
		public const int ADDH_SKILLTOP = 3;
		public const int ADDH_SKILL = 3;
		public const int ADDH_TRAINING = 3;
		public const int ADDH_TRADETOP = 3;
		public const int ADDH_TRADE = 3;
		public const int ADDH_BUILD = 3;
		public const int ADDH_TCOMBI = 3;
		public const int ADDH_PLAYERDIRECT = 4;
		public const int ADDH_NEWGAME = 3;
		public const int ADDH_N_CRTOP = 2;
		public const int ADDH_N_CRBAR = 2;

		/*-----------------------------------------------------------*/
		/* チケット画面                                              */
		/*-----------------------------------------------------------*/
		private const int TICKET_SHOP_GET_LIST = 0;
		/// <summary>
		/// Ticket-screen steps 0 to 5: get list, greeting, buy, market check, go to market, market
		/// notes.
		/// </summary>
		private const int TICKET_SHOP_GREETING = 1;
		private const int TICKET_SHOP_BUY = 2;
		private const int TICKET_SHOP_MARKET_CHECK = 3;
		private const int TICKET_SHOP_GO_MARKET = 4;
		private const int TICKET_SHOP_MARKET_NOTES = 5;

		/*-----------------------------------------------------------*/
		/* マーケットチェック解決状況                                */
		/*-----------------------------------------------------------*/
		private const int CHECK_MARKET_LIST_STEP_CONNECT = 0;
		/// <summary>
		/// Market-check steps 0 to 2: connect, list, reflection.
		/// </summary>
		private const int CHECK_MARKET_LIST_STEP_LIST = 1;
		private const int CHECK_MARKET_LIST_STEP_REFLECTION = 2;


		// ２ページ目処理用カウンタ
		public const int TRADE_PAGE2_SELECT = 0;
		/// <summary>
		/// Two page-2 step values, 0 and 1.
		/// </summary>
		public const int TRADE_PAGE2_DOWNLOAD = 1;

		// 通信制御用スレットオブジェクト
		private static JThread connThread_;


		//プレイ終了後の余韻
		private const int PLAY_BONUS_END_FRAME = 24;
		/// <summary>
		/// Two frame counts, 24 and 50, for the two after-play phases.
		/// </summary>
		private const int PLAY_BONUS2_END_FRAME = 50;

		/*-------------------------------------------------------------------*/
		/* 対戦カード                                                        */
		/*-------------------------------------------------------------------*/
		public const int MATCHFAP_PAGE0_RET = 0;
		/// <summary>
		/// Page values 0 to 2: return, select, apply.
		/// </summary>
		public const int MATCHFAP_PAGE1_SELECT = 1;
		public const int MATCHFAP_PAGE2_APPLY = 2;


		/*-------------------------------------------------------------------*/
		/* コインショップリストの要素数                                      */
		/*-------------------------------------------------------------------*/
		public const int COINSHOP_ELEMENTNUM = 6;
		/// <summary>
		/// Shop ids 0 to 5. COINSHOP_ELEMENTNUM (6) equals the count of these ids, so a list sized
		/// by it has one entry per id.
		/// </summary>
		public const int SHOPID_RACKET = 0;
		public const int SHOPID_UNIFORM = 1;
		public const int SHOPID_ACCESORY = 2;
		public const int SHOPID_GOODS = 3;
		public const int SHOPID_SELLITEM = 4;
		/// <summary>
		/// Last shop id (5), which makes the element count 5 + 1 = 6.
		/// </summary>
		public const int SHOPID_MINIGAME = 5;		// サクラ姉さん
		/// <summary>
		/// Two slot indexes; COATINFO_S_MAX (2) is their count.
		/// </summary>
		public const int COATINFO_S00_COACH = 0;
		public const int COATINFO_S01_COATMAPCHIP = 1;
		public const int COATINFO_S_MAX = 2;

		/*-------------------------------------------------------------------*/
		/* クラブバトルのマップチップのデータ位置                            */
		/*-------------------------------------------------------------------*/
		public const int MATCHBONUS_GETTRESURE_IDX_TYPE = 0;
		/// <summary>
		/// Slot indexes 0 to 2 of a bonus record: type, value, box colour. IDX_MAX (3) is the
		/// record length.
		/// </summary>
		public const int MATCHBONUS_GETTRESURE_IDX_VALUE = 1;
		public const int MATCHBONUS_GETTRESURE_IDX_BOXCOLOR = 2;
		public const int MATCHBONUS_GETTRESURE_IDX_MAX = 3;

		/*-------------------------------------------------------------------*/
		/* クラブバトルのマップチップのデータ位置                            */
		/*-------------------------------------------------------------------*/
		public const int MATCHBONUS_GETTRESURE_TYPE_MONEY = 0;
		/// <summary>
		/// Values 0 to 4 stored in the type slot (IDX_TYPE) of that record.
		/// </summary>
		public const int MATCHBONUS_GETTRESURE_TYPE_RP_SATISFY = 1;
		public const int MATCHBONUS_GETTRESURE_TYPE_RP_PRACTICE = 2;
		public const int MATCHBONUS_GETTRESURE_TYPE_RP_IDEAP = 3;
		public const int MATCHBONUS_GETTRESURE_TYPE_ITEM = 4;

		/*-------------------------------------------------------------------*/
		/* アニメーション制御用                                              */
		/*-------------------------------------------------------------------*/
		public int[] anime_;

		//大分類
		public const int ANIME_STATE = 0;
		/// <summary>
		/// Slot indexes into anime_, 0 to 20. ANIME_MAX (21) is the length the array needs to hold
		/// every slot.
		/// </summary>
		public const int ANIME_STATECNT = 1;
		public const int ANIME_STEP = 2;
		public const int ANIME_STEPCNT = 3;
		public const int ANIME_EFFECT1 = 4;
		/// <summary>
		/// Four value slots, 5 to 8. The same value n has its INIT slot at +4, its END slot at +8
		/// and its ADD slot at +12. Example: ANIME_VALUE2 is 6, so INIT is 10, END is 14 and ADD is
		/// 18.
		/// </summary>
		public const int ANIME_VALUE1 = 5;
		public const int ANIME_VALUE2 = 6;
		public const int ANIME_VALUE3 = 7;
		public const int ANIME_VALUE4 = 8;
		/// <summary>
		/// INIT slots 9 to 12, each one 4 past its VALUE slot.
		/// </summary>
		public const int ANIME_VALUE1_INIT = 9;
		public const int ANIME_VALUE2_INIT = 10;
		public const int ANIME_VALUE3_INIT = 11;
		public const int ANIME_VALUE4_INIT = 12;
		/// <summary>
		/// END slots 13 to 16, each one 8 past its VALUE slot.
		/// </summary>
		public const int ANIME_VALUE1_END = 13;
		public const int ANIME_VALUE2_END = 14;
		public const int ANIME_VALUE3_END = 15;
		public const int ANIME_VALUE4_END = 16;
		/// <summary>
		/// ADD slots 17 to 20, each one 12 past its VALUE slot.
		/// </summary>
		public const int ANIME_ADD1 = 17;
		public const int ANIME_ADD2 = 18;
		public const int ANIME_ADD3 = 19;
		public const int ANIME_ADD4 = 20;
		/// <summary>
		/// 21 = highest index 20 + 1.
		/// </summary>
		public const int ANIME_MAX = 21;

		/// <summary>
		/// Two public work arrays that are null until assigned. The WORKI_ families below each
		/// number their slots from 0, so they reuse the same positions for different meanings
		/// depending on the screen.
		/// </summary>
		public int[] workI_, workI2_;



		/// <summary>
		/// A one-slot family: index 0, with a max of 1.
		/// </summary>
		public const int WORKI_TRAINING_P_ROTATE_CNT = 0;
		public const int WORKI_TRAINING_P_MAX = 1;


		/*-------------------------*/
		/* イベント応援見出し 	   */
		/*-------------------------*/
		public const int WORKI_EVENTYOROKOBI_TYPE = 0;
		/// <summary>
		/// Slot 0 is the type, and slots 1 to 5 hold five sub-values; MAX is 6.
		/// </summary>
		public const int WORKI_EVENTYOROKOBI_SUBVALUE1 = 1;
		public const int WORKI_EVENTYOROKOBI_SUBVALUE2 = 2;
		public const int WORKI_EVENTYOROKOBI_SUBVALUE3 = 3;
		public const int WORKI_EVENTYOROKOBI_SUBVALUE4 = 4;
		public const int WORKI_EVENTYOROKOBI_SUBVALUE5 = 5;
		public const int WORKI_EVENTYOROKOBI_MAX = 6;


		/*-------------------------*/
		/* 情報表示 	           */
		/*-------------------------*/
		public const int WORKI_COATINFO_PRACTICEPOLICY = 0;
		/// <summary>
		/// Each value slot is followed by a _SAVE slot (0/1 and 2/3), which gives room to keep a
		/// prior value next to the current one.
		/// </summary>
		public const int WORKI_COATINFO_PRACTICEPOLICY_SAVE = 1;
		public const int WORKI_COATINFO_COATDATAID = 2;
		public const int WORKI_COATINFO_COATDATAID_SAVE = 3;
		public const int WORKI_COATINFO_TAREAINDEX = 4;
		public const int WORKI_COATINFO_CHEERCNT = 5;
		public const int WORKI_COATINFO_MAX = 6;

		/*-------------------------*/
		/* 試合終了時の結果       */
		/*-------------------------*/
		public const int WORKI_MATCHEND_ADD_DISP = 0;
		/// <summary>
		/// Two slots, display (0) and initial (1).
		/// </summary>
		public const int WORKI_MATCHEND_ADD_INIT = 1;
		public const int WORKI_MATCHEND_MAX = 2;

		/*-------------------------*/
		/* クラブバトルのボーナス  */
		/*-------------------------*/
		public const int WORKI_MATCHBONUS_VALUE00 = 0;
		/// <summary>
		/// Three values (0 to 2), a level slot (3), then three-slot blocks for add-initial (4–6),
		/// add-display (7–9), start (10–12) and end (13–15). MAX is 16.
		/// </summary>
		public const int WORKI_MATCHBONUS_VALUE01 = 1;
		public const int WORKI_MATCHBONUS_VALUE02 = 2;
		public const int WORKI_MATCHBONUS_VALUE02_LV = 3;
		/// <summary>
		/// Add-initial slots 4 to 6, matching VALUE00 to VALUE02 in order.
		/// </summary>
		public const int WORKI_MATCHBONUS_ADD00_INIT = 4;
		public const int WORKI_MATCHBONUS_ADD01_INIT = 5;
		public const int WORKI_MATCHBONUS_ADD02_INIT = 6;
		/// <summary>
		/// Add-display slots 7 to 9.
		/// </summary>
		public const int WORKI_MATCHBONUS_ADD00_DISP = 7;
		public const int WORKI_MATCHBONUS_ADD01_DISP = 8;
		public const int WORKI_MATCHBONUS_ADD02_DISP = 9;
		/// <summary>
		/// Start values at 10 to 12; value n is at 10 + n.
		/// </summary>
		public const int WORKI_MATCHBONUS_VALUE00_START = 10;
		public const int WORKI_MATCHBONUS_VALUE01_START = 11;
		public const int WORKI_MATCHBONUS_VALUE02_START = 12;
		/// <summary>
		/// End values at 13 to 15; value n is at 13 + n.
		/// </summary>
		public const int WORKI_MATCHBONUS_VALUE00_END = 13;
		public const int WORKI_MATCHBONUS_VALUE01_END = 14;
		public const int WORKI_MATCHBONUS_VALUE02_END = 15;
		/// <summary>
		/// 16 = highest index 15 + 1.
		/// </summary>
		public const int WORKI_MATCHBONUS_MAX = 16;

		/*-------------------------*/
		/* トレーニングのアイテム  */
		/*-------------------------*/
		public const int WORKI_EQUIPSLOT_INDEX = 0;
		/// <summary>
		/// Four slots: index, item data id, direction, direction-change counter.
		/// </summary>
		public const int WORKI_EQUIPSLOT_ITEMDATAID = 1;
		public const int WORKI_EQUIPSLOT_DIRECT = 2;
		public const int WORKI_EQUIPSLOT_DIRECTCHANGECNT = 3;
		public const int WORKI_EQUIPSLOT_MAX = 4;

		/*-------------------------*/
		/* 年間クラブエヴァ        */
		/*-------------------------*/
		public const int WORKI_YEAR_CLUBEVA_PLAYER1 = 0;
		/// <summary>
		/// Slots 0 to 5: two player slots, two guest slots and two sponsor slots.
		/// </summary>
		public const int WORKI_YEAR_CLUBEVA_PLAYER2 = 1;
		public const int WORKI_YEAR_CLUBEVA_GUEST1 = 2;
		public const int WORKI_YEAR_CLUBEVA_GUEST2 = 3;
		public const int WORKI_YEAR_CLUBEVA_SPONSOR1 = 4;
		public const int WORKI_YEAR_CLUBEVA_SPONSOR2 = 5;

		/// <summary>
		/// Bottom slots 6 to 11: three P and three G. Each has a counter exactly 6 later (12 to
		/// 17); for example BTM_P2 (7) has BTM_P2_CNT (13).
		/// </summary>
		public const int WORKI_YEAR_CLUBEVA_BTM_P1 = 6;
		public const int WORKI_YEAR_CLUBEVA_BTM_P2 = 7;
		public const int WORKI_YEAR_CLUBEVA_BTM_P3 = 8;
		public const int WORKI_YEAR_CLUBEVA_BTM_G1 = 9;
		public const int WORKI_YEAR_CLUBEVA_BTM_G2 = 10;
		public const int WORKI_YEAR_CLUBEVA_BTM_G3 = 11;
		/// <summary>
		/// Counter slots 12 to 17, in the same order as slots 6 to 11.
		/// </summary>
		public const int WORKI_YEAR_CLUBEVA_BTM_P1_CNT = 12;
		public const int WORKI_YEAR_CLUBEVA_BTM_P2_CNT = 13;
		public const int WORKI_YEAR_CLUBEVA_BTM_P3_CNT = 14;
		public const int WORKI_YEAR_CLUBEVA_BTM_G1_CNT = 15;
		public const int WORKI_YEAR_CLUBEVA_BTM_G2_CNT = 16;
		public const int WORKI_YEAR_CLUBEVA_BTM_G3_CNT = 17;
		/// <summary>
		/// Slot 18; MAX (19) follows it.
		/// </summary>
		public const int WORKI_YEAR_CLUBEVA_BESTCOACH_UID = 18;
		public const int WORKI_YEAR_CLUBEVA_MAX = 19;

		/*-------------------------*/
		/* 年間オマケ表彰式        */
		/*-------------------------*/
		public const int WORKI_AWARDS_CEREMONY_TOURNAMENTDATAID = 0;
		/// <summary>
		/// Slots 0 to 3: a tournament id, user team id, enemy team id and a user-win slot held as
		/// an int.
		/// </summary>
		public const int WORKI_AWARDS_CEREMONY_TEAMDATAID_USER = 1;
		public const int WORKI_AWARDS_CEREMONY_TEAMDATAID_ENEMY = 2;
		public const int WORKI_AWARDS_CEREMONY_ISUSER_WIN = 3;
		public const int WORKI_AWARDS_CEREMONY_MAX = 4;

		/*-------------------------*/
		/* 部員紹介                */
		/*-------------------------*/
		public const int WORKI_MEMBERINFO_MEMBERNUM = 0;
		/// <summary>
		/// Only slots 0 and 12 are named, so slots 1 to 11 have no constant in this file. MAX (13)
		/// still covers all of them.
		/// </summary>
		public const int WORKI_MEMBERINFO_TERM_METERMAX = 12;
		public const int WORKI_MEMBERINFO_MAX = 13;
		/*-------------------------------------*/
		/* 編成	                               */
		/*-------------------------------------*/
		public const int WORKI_EDIT_SELECT_TOP = 0;
		/// <summary>
		/// Each selection slot is followed by its _DISP slot (0/1, 2/3, 4/5). State and step slots
		/// take 6 to 9, move states 10 and 11.
		/// </summary>
		public const int WORKI_EDIT_SELECT_TOP_DISP = 1;
		public const int WORKI_EDIT_SELECT_ORDER = 2;
		public const int WORKI_EDIT_SELECT_ORDER_DISP = 3;
		public const int WORKI_EDIT_SELECT_DEFFENCE = 4;
		public const int WORKI_EDIT_SELECT_DEFFENCE_DISP = 5;
		/// <summary>
		/// State, state counter, step and step counter take slots 6 to 9 in that order.
		/// </summary>
		public const int WORKI_EDIT_STATE = 6;
		public const int WORKI_EDIT_STATECNT = 7;
		public const int WORKI_EDIT_STEP = 8;
		public const int WORKI_EDIT_STEPCNT = 9;
		public const int WORKI_EDIT_PRIMOVE_STATE = 10;
		public const int WORKI_EDIT_AFTERMOVE_STATE = 11;
		public const int WORKI_EDIT_ORDER_SELECT1 = 12;		// 打順選択1
		public const int WORKI_EDIT_ORDER_SELECT2 = 13;		// 打順選択2
		public const int WORKI_EDIT_HELPMSG_ID = 14;
		public const int WORKI_EDIT_HELPMSG_CNT = 15;
		public const int WORKI_EDIT_FORMATION_JUMPCNT = 16;

		/// <summary>
		/// 17 = highest index 16 (FORMATION_JUMPCNT) + 1.
		/// </summary>
		public const int WORKI_EDIT_MAX = 17;

		/// <summary>
		/// Edit states 0 to 3. Both move times below are 5.
		/// </summary>
		public const int EDITSTATE_TOP = 0;
		public const int EDITSTATE_MOVE = 1;
		public const int EDITSTATE_ORDER = 2;
		public const int EDITSTATE_DEFFENCE = 3;
		/// <summary>
		/// EDITSTATEMOVE_TIME and EDITORDER_MOVETIME are separate constants that share the value 5,
		/// so changing one does not change the other.
		/// </summary>
		public const int EDITSTATEMOVE_TIME = 5;    // 編成移動時間
		public const int EDITORDER_MOVETIME = 5;    // 打順時移動時間

		/// <summary>
		/// Only one help message id, 0, is defined.
		/// </summary>
		public const int EDIT_HELPMSG_FINISHORDERCHANGE = 0;

		// トップのライン
		public const int EDITTOP_DISPINFO_00_NAME = 0;
		/// <summary>
		/// Display line indexes 0 to 4; MAX is 5.
		/// </summary>
		public const int EDITTOP_DISPINFO_01_SCHOOLYEAR = 1;
		public const int EDITTOP_DISPINFO_02_BATTERLV = 2;
		public const int EDITTOP_DISPINFO_03_DEFFENCELV = 3;
		public const int EDITTOP_DISPINFO_04_PHYSICAL = 4;
		public const int EDITTOP_DISPINFO_MAX = 5;

		// トップの選択肢
		public const int EDITTOP_SELECT_00_TO_DEFFENCE = 0;
		/// <summary>
		/// Top-screen choices 0 to 5. The order and defence choices below start at 10, so none of
		/// their values equals a top choice.
		/// </summary>
		public const int EDITTOP_SELECT_01_TO_ORDER = 1;
		public const int EDITTOP_SELECT_02_CHANGE_DISP = 2;
		public const int EDITTOP_SELECT_03_TO_PITCHER = 3;
		public const int EDITTOP_SELECT_04_CHANGE_FORMATION = 4;
		public const int EDITTOP_SELECT_05_ALLINFO = 5;

		// 打順の選択肢
		public const int EDITORDER_SELECT_00_TO_DECIDE = 10;
		public const int EDITORDER_SELECT_01_TO_DECIDE_TOPBAR = 11;
		public const int EDITORDER_SELECT_02_TO_BENCH = 12;
		public const int EDITORDER_SELECT_03_TO_RETURN = 13;
		public const int EDITORDER_SELECT_04_CHANGE_DISP = 14;
		public const int EDITORDER_SELECT_05_RECOMMEND = 15;
		public const int EDITORDER_SELECT_06_FORMATION = 16;
		public const int EDITORDER_SELECT_07_ALLINFO = 17;

		// 守備の選択肢
		public const int EDITDEFFENCE_SELECT_00_DECIDE = 10;
		public const int EDITDEFFENCE_SELECT_01_DECIDE_TOPBAR = 11;
		public const int EDITDEFFENCE_SELECT_02_BENCH = 12;
		public const int EDITDEFFENCE_SELECT_03_RETURN = 13;
		public const int EDITDEFFENCE_SELECT_04_CHANGE_DISP = 14;
		public const int EDITDEFFENCE_SELECT_05_RECOMMEND = 15;
		public const int EDITDEFFENCE_SELECT_06_FORMATION = 16;
		public const int EDITDEFFENCE_SELECT_07_ALLINFO = 17;

		public const int EDIT_FORMATION_JUMPTIME = 4;	// 序列での飛び跳ねる時間
		public const int EDIT_FORMATION_JUMPHEIGHT = 3;	// 序列での飛び跳ねる高さ

		/*-------------------------*/
		/* キーボードに貼るID      */
		/*-------------------------*/
		private const int KEYBOARDINPUT_ID_CLUBNAME = 1;
		/// <summary>
		/// Keyboard input ids start at 1, not 0, and run to 3, so 0 matches none of them.
		/// </summary>
		private const int KEYBOARDINPUT_ID_HERONAME1 = 2;
		private const int KEYBOARDINPUT_ID_HERONAME2 = 3;

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private system.form.KeyboardForm keyboard_;


		/*-------------------------------------------------------------------*/
		/* メニュー                                                          */
		/*-------------------------------------------------------------------*/
		public const int MATCHMENUIDX_DIGEST = 0;
		/// <summary>
		/// Match menu indexes 0 to 6; DIGEST_ALLSKIPMODE (6) comes after the two finish entries.
		/// </summary>
		public const int MATCHMENUIDX_TACTICS = 1;
		public const int MATCHMENUIDX_MANUAL = 2;
		public const int MATCHMENUIDX_SYSTEM = 3;
		public const int MATCHMENUIDX_FINISHMATCH_WIN = 4;
		public const int MATCHMENUIDX_FINISHMATCH_LOSE = 5;
		public const int MATCHMENUIDX_DIGEST_ALLSKIPMODE = 6;

		/*-------------------------*/
		/* 選択肢文字列ID          */
		/*-------------------------*/
		// 試合その他
		public const int SELECT_STRID_COMMON00_ACT = 0;
		/// <summary>
		/// Selection string ids 0 to 48, numbered without gaps across every group that follows.
		/// </summary>
		public const int SELECT_STRID_COMMON00_ACT2 = 1;

		// 編成
		public const int SELECT_STRID_EDIT00 = 2;
		public const int SELECT_STRID_EDIT01 = 3;
		public const int SELECT_STRID_EDIT02 = 4;
		public const int SELECT_STRID_EDIT02_B = 5;
		public const int SELECT_STRID_EDIT03 = 6;

		// 部屋
		public const int SELECT_STRID_DORMITORY00 = 7;
		public const int SELECT_STRID_DORMITORY01 = 8;

		// 試合選択
		public const int SELECT_STRID_TOMATCH00 = 9;
		public const int SELECT_STRID_TOMATCH01 = 10;
		public const int SELECT_STRID_TOMATCH02 = 11;

		// ダイジェスト	
		public const int SELECT_STRID_DIGEST_BATTER_SELECT00 = 12;
		public const int SELECT_STRID_DIGEST_BATTER_SELECT01 = 13;
		public const int SELECT_STRID_DIGEST_BATTER_SELECT02 = 14;
		public const int SELECT_STRID_DIGEST_PITCHER_SELECT00 = 15;
		public const int SELECT_STRID_DIGEST_PITCHER_SELECT01 = 16;
		public const int SELECT_STRID_DIGEST_PITCHER_SELECT02 = 17;

		// シーン
		public const int SELECT_STRID_SCENE_DIGEST_BTM00 = 18;
		public const int SELECT_STRID_SCENE_DIGEST_BTM01 = 19;

		// 大会
		public const int SELECT_STRID_TOURNAMENT00 = 20;
		public const int SELECT_STRID_TOURNAMENT01 = 21;

		// 部長教室
		public const int SELECT_STRID_ASSOCIATIONROOM00 = 22;
		public const int SELECT_STRID_ASSOCIATIONROOM01 = 23;

		// 部員
		public const int SELECT_STRID_CHARAINFO00 = 24;
		public const int SELECT_STRID_CHARAINFO01 = 25;

		// グラウンド
		public const int SELECT_STRID_BUILD00 = 26;
		public const int SELECT_STRID_BUILD01 = 27;
		public const int SELECT_STRID_BUILD02 = 28;

		// その他（汎用）
		public const int SELECT_STRID_YES = 29;
		/// <summary>
		/// YES, NO, ROGER and OK take 29 to 32.
		/// </summary>
		public const int SELECT_STRID_NO = 30;
		public const int SELECT_STRID_ROGER = 31;
		public const int SELECT_STRID_OK = 32;

		/// <summary>
		/// A single id, 33, between the general group and the member group.
		/// </summary>
		public const int SELECT_STRID_SPONSOR_DECIDE = 33;

		/*-------------------------*/
		/* 部員メニューの選択肢    */
		/*-------------------------*/
		public const int SELECT_STRID_PLAYER_ALL = 34;
		/// <summary>
		/// Member menu ids 34 to 37.
		/// </summary>
		public const int SELECT_STRID_PLAYER_ITEM = 35;
		public const int SELECT_STRID_PLAYER_SKILL = 36;
		public const int SELECT_STRID_PLAYER_CHANGENAME = 37;

		/*-------------------------*/
		/* クラブメニュー選択肢    */
		/*-------------------------*/
		public const int SELECT_STRID_GAMESTART = 38;
		/// <summary>
		/// Club menu ids 38 to 48.
		/// </summary>
		public const int SELECT_STRID_CREATE = 39;
		public const int SELECT_STRID_NOMINATE = 40;
		public const int SELECT_STRID_PRIPARE = 41;
		public const int SELECT_STRID_DISPCHANGE = 42;
		public const int SELECT_STRID_PLAYERDIRECT = 43;
		public const int SELECT_STRID_DORMITORY_CHANGENAME = 44;
		public const int SELECT_STRID_MOVE = 45;
		public const int SELECT_STRID_CLUBACTIVITY = 46;
		public const int SELECT_STRID_SETTING = 47;
		/// <summary>
		/// Highest selection string id, 48.
		/// </summary>
		public const int SELECT_STRID_PLAYERALL = 48;

		/*-------------------------*/
		/* フェード時間            */
		/*-------------------------*/
		public const int FADE_TIME = 16;

		//特殊キャラの歩行フラグの定数
		public const int SPPROCTYPE_WALK = 1;

		// 演出ビット
		public const int SPPROCTYPE_APPLAUSE = 2;
		/// <summary>
		/// Each value is a separate power of two, so flags combine with bitwise OR and are tested
		/// with AND. Example: SPPROCTYPE_WALK (1) | SPPROCTYPE_CHEER (4) = 5, and 5 &amp;
		/// SPPROCTYPE_APPLAUSE (2) = 0.
		/// </summary>
		public const int SPPROCTYPE_CHEER = 4;
		public const int SPPROCTYPE_CRY = 8;
		public const int SPPROCTYPE_SURPRIZE = 0x10;
		public const int SPPROCTYPE_PIECE = 0x20;
		public const int SPPROCTYPE_WELCOME = 0x40;
		public const int SPPROCTYPE_CHEER2 = 0x80;

		// 表情ビット
		public const int SPPROCTYPE_FACE_EAT = 0x400;
		/// <summary>
		/// Face bits start at 0x400. The bits 0x100 and 0x200 between the action bits (up to 0x80)
		/// and the face bits are not named here.
		/// </summary>
		public const int SPPROCTYPE_FACE_GLAD = 0x800;
		public const int SPPROCTYPE_FACE_SURPRISE = 0x1000;
		/// <summary>
		/// 0x2000 is the next bit above FACE_SURPRISE (0x1000).
		/// </summary>
		public const int SPPROCTYPE_OUTWEAR = 0x2000;

		/*-------------------------------------------------------------------*/
		/* 特殊キャラの演出用の定数（球団編）                                */
		/*-------------------------------------------------------------------*/
		public const int BASEBALL_SPPROCTYPE_CHEER = 0x1;			// 応援する
		/// <summary>
		/// A separate bit set that reuses the same low bits as SPPROCTYPE_.
		/// BASEBALL_SPPROCTYPE_CHEER is 0x1, the same bit as SPPROCTYPE_WALK, so these flags are
		/// only meaningful within their own set.
		/// </summary>
		public const int BASEBALL_SPPROCTYPE_HIRUN = 0x2;			// 驚く
		public const int BASEBALL_SPPROCTYPE_CRY = 0x4;			// 泣く
		public const int BASEBALL_SPPROCTYPE_RUN = 0x8;			// 走る
		public const int BASEBALL_SPPROCTYPE_STUDY = 0x10;			// 勉強
		public const int BASEBALL_SPPROCTYPE_FACE_GLAD = 0x400;	// 喜び顔
		public const int BASEBALL_SPPROCTYPE_FACE_SAD = 0x800;		// 悲しみ顔
		public const int BASEBALL_SPPROCTYPE_FACE_SURPRIZE = 0x1000;// 驚き顔
		/// <summary>
		/// Bit 20 (0x100000), far above the face bits at 0x400 to 0x1000.
		/// </summary>
		public const int BASEBALL_SPPROCTYPE_MANAGER_APPLAUSE = 0x100000;		// マネージャーが拍手
		/// <summary>
		/// Bit 30 (0x40000000), the highest bit that is still positive in a 32-bit int.
		/// </summary>
		public const int BASEBALL_SPPROCTYPE_ASSOCIATION_APPLAUSE = 0x40000000;// 会長が喜び顔
		/// <summary>
		/// 0x80000000 is a uint literal outside the int range, so unchecked is needed for the cast
		/// to compile. The result is int.MinValue (−2147483648), the sign bit, so a value with this
		/// flag set is negative.
		/// </summary>
		public const int BASEBALL_SPPROCTYPE_ASSOCIATION_GOOD = unchecked((int)0x80000000);// 会長がいいよー

		/*-------------------------------------------------------------------*/
		/* イベント表示制御                                                  */
		/*-------------------------------------------------------------------*/
		public const int EVENT_TYPE_GLAD = 0;		//喜びイベント時
		/// <summary>
		/// Event display types 0 to 5.
		/// </summary>
		public const int EVENT_TYPE_SAD = 1;		//悲しみイベント時
		public const int EVENT_TYPE_QUESTVICTORY = 2;		//クエスト成功時
		public const int EVENT_TYPE_ALLGETEXP = 3;		//経験値獲得
		public const int EVENT_TYPE_GETMONEY = 4;		//お小遣い獲得
		public const int EVENT_TYPE_TEAMRANKUP = 5;		//チーム昇格時

		/*-------------------------------------------------------------------*/
		/* メインメニューサブフォーム                                        */
		/*-------------------------------------------------------------------*/
		public const int MAINMENU_FADETIME = 3;

		/*-------------------------------------------------------------------*/
		/* サブフォームメニュー                                              */
		/*-------------------------------------------------------------------*/
		public const int SUBMENU_H = 28;
		/// <summary>
		/// Feeds DEF_WSIZE_H2: (80 + 8) * 2 = 176.
		/// </summary>
		public const int SUBMENU_MA = 8;      //メニューの文字との間

		/*-------------------------------------------------------------------*/
		/* ウィンドウチャラの種類                                            */
		/*-------------------------------------------------------------------*/
		public const int WINDOWCHARA_PRESIDENT = 0;		// 部長
		/// <summary>
		/// Window character kinds 0 to 6. The SEB constants below are a separate 0 to 13 numbering
		/// for poses, so a kind and a pose can share a number.
		/// </summary>
		public const int WINDOWCHARA_HISHOKO = 1;			// 秘書子
		public const int WINDOWCHARA_COOKHISHOKO = 2;		// 料理
		public const int WINDOWCHARA_ASSOCIATION = 3;		// 協会
		public const int WINDOWCHARA_KUMAX = 4;		// ｸﾏｯｸｽ
		public const int WINDOWCHARA_PUMPKIN = 5;		// パンプキン
		public const int WINDOWCHARA_COOK = 6;		// 料理屋さん
		/*-------------------------------------------------------------------*/
		/* ウィンドウチャラの表示一覧                                        */
		/*-------------------------------------------------------------------*/
		public const int WINDOWCHARA_SEB_TATI = 0;		// 立ち絵
		/// <summary>
		/// Pose values 0 to 13. The three COOKHISHOKO poses are numbered last (11 to 13).
		/// </summary>
		public const int WINDOWCHARA_SEB_WALK = 1;		// 歩行
		public const int WINDOWCHARA_SEB_APPLAUSE = 2;		// 拍手
		public const int WINDOWCHARA_SEB_PASS = 3;		// パス
		public const int WINDOWCHARA_SEB_CHEER = 4;		// 応援
		public const int WINDOWCHARA_SEB_CHEER2 = 5;		// 応援2
		public const int WINDOWCHARA_SEB_SAD = 6;		// 悲しい
		public const int WINDOWCHARA_SEB_SURPRISE = 7;		// 驚き
		public const int WINDOWCHARA_SEB_PIECE = 8;       // 幻
		public const int WINDOWCHARA_SEB_SPECIALPOSE = 9; // 特別なポーズ
		public const int WINDOWCHARA_SEB_ASSOCIATION_GOOD = 10;     // いいよー
		/// <summary>
		/// COOK and CHEER (12 and 13) share the same trailing comment, but the values differ.
		/// </summary>
		public const int WINDOWCHARA_SEB_COOKHISHOKO_TATI	=	11; //料理の時の立ち絵
		public const int WINDOWCHARA_SEB_COOKHISHOKO_COOK	=	12; //料理の時の調理
		public const int WINDOWCHARA_SEB_COOKHISHOKO_CHEER	=	13; //料理の時の調理
		/*-------------------------------------------------------------------*/
		/* カーソル制御                                                      */
		/*-------------------------------------------------------------------*/
		public const int CURSOR_NONE = 0;			//カーソル無し
		/// <summary>
		/// Cursor codes 0 to 2; CURSOR_NONE is 0.
		/// </summary>
		public const int CURSOR_RIGHT = 1;			//右カーソル 	x = 221 y = 12
		public const int CURSOR_LEFT = 2;			//左カーソル 	x = 3　y = 12

		/// <summary>
		/// Two colour indexes, 0 and 1.
		/// </summary>
		private const int COLOR_MRW00 = 0;			//メッセージウィンドウ
		private const int COLOR_MRW01 = 1;			//番号ウィンドウ

		// ジャンプのタイム
		private const int EF_JAMPTIME1 = 7;
		private const int EF_JAMPTIME2 = 16;
		private const int JAMPTIME = 30;

		// ミニキャラの演出
		public const int MINICHARA_SEB_TATI = 0;		// 立ち絵
		/// <summary>
		/// Two pose values, 0 and 1.
		/// </summary>
		public const int MINICHARA_SEB_JAMP = 1;		// ジャンプ

		/*-------------------------------------------------------------------*/
		/* アイテムを使用して喜ぶアニメーション状態番号                      */
		/*-------------------------------------------------------------------*/
		private const int ANIMESTATE_ANIMEUSE_0_WAIT = 0;
		/// <summary>
		/// Animation steps 0 to 6, alternating between wait steps and action steps.
		/// </summary>
		private const int ANIMESTATE_ANIMEUSE_1_ITEMMOVE = 1;
		private const int ANIMESTATE_ANIMEUSE_2_WAIT = 2;
		private const int ANIMESTATE_ANIMEUSE_3_EFFECT16 = 3;
		private const int ANIMESTATE_ANIMEUSE_4_WAIT = 4;
		private const int ANIMESTATE_ANIMEUSE_5_CNTANIME = 5;
		private const int ANIMESTATE_ANIMEUSE_6_WAIT = 6;

		/*-------------------------------------------------------------------*/
		/* アニメーション値                                                  */
		/*-------------------------------------------------------------------*/
		private const int ANIMEUSEVALUE_IDX_INIT = 0;			// 初期値
		/// <summary>
		/// Slots 0 to 3 of a value record: initial, goal, parameter index, step. The MAX value (4)
		/// is the record length, one past the last index.
		/// </summary>
		private const int ANIMEUSEVALUE_IDX_GOAL = 1;			// 終了値
		private const int ANIMEUSEVALUE_IDX_PARAMIDX = 2;		// パラメータインデックス
		private const int ANIMEUSEVALUE_IDX_ADD = 3;			// 増え数
		/// <summary>
		/// 4 = highest slot 3 + 1.
		/// </summary>
		private const int ANIMEUSEVALUE_IDX_MAX = 4;			// 最大インデックス

		/*-------------------------------------------------------------------*/
		/* 使用する画像番号                                                  */
		/*-------------------------------------------------------------------*/
		public const int ICON_SEASON2 = 0;
		/// <summary>
		/// Image numbers 0 to 67 with no gaps.
		/// </summary>
		public const int ICON_SEASON_MINI = 1;
		public const int ICON_COOK = 2;
		public const int ICON_COOK_EMPTY = 3;
		public const int ICON_INDOOR_OUTDOOR = 4;
		public const int ICON_GENDER = 5;
		public const int ICON_PRESENTBOX_SMALL = 6;
		public const int ICON_PRESENTBOX = 7;
		public const int ICON_WALLET = 8;
		public const int ICON_LIKE_PARAM = 9;
		public const int ICON_BUS = 10;
		public const int ICON_SOFTKEY = 11;
		public const int ICON_POOLATTRIBUTE_OLD = 12;
		public const int ICON_POOLATTRIBUTE_OLD_NONE = 13;
		public const int ICON_POOLATTRIBUTE = 14;
		public const int ICON_POOLATTRIBUTE2 = 15;
		public const int ICON_SMELL = 16;
		public const int ICON_SMELL_MINI = 17;
		public const int ICON_POOL_COLOR = 18;
		public const int ICON_POOL_COLOR_NEW = 19;
		public const int ICON_POOLCOLOR02_PALLET = 20;
		public const int ICON_POOLCOLOR02_PALLET_ANDBACK = 21;
		public const int ICON_POOLCOLOR03_STAIR = 22;
		public const int ICON_SATISFIED = 23;
		public const int ICON_SATISFIED01 = 24;
		public const int ICON_CAMERA = 25;
		public const int ICON_MEDAL = 26;
		public const int ICON_CART = 27;
		public const int ICON_ITEMDATA = 28;
		public const int ICON_ITEMDATA_BACK = 29;
		public const int ICON_ITEMDATA_BACK_ALPHA = 30;
		public const int ICON_MONEY = 31;
		public const int ICON_WEATHER = 32;
		public const int ICON_SURFACEWATER = 33;
		public const int ICON_COOKTOP = 34;
		public const int ICON_COMBISIGN = 35;
		public const int ICON_COMBISIGN01 = 36;
		public const int ICON_QUESTION = 37;
		public const int ICON_BUILD = 38;
		public const int ICON_LIKE = 39;
		public const int ICON_STAR = 40;
		public const int ICON_STAR_HALF = 41;
		public const int ICON_SURROUNDAREA = 42;
		public const int ICON_WATERFLOW = 43;
		public const int ICON_TROPHY = 44;
		public const int ICON_TROPHY01 = 45;
		public const int ICON_RANK = 46;
		public const int ICON_SWIMWEAR = 47;
		public const int ICON_FLOATRING = 48;
		public const int ICON_CUSTOMERNUM = 49;
		public const int ICON_CONTESTNUMBER = 50;
		public const int ICON_SPEFFECT    =     51;
		public const int ICON_TICKET    =     52;
		public const int ICON_HOME    =     53;
		public const int ICON_COOKPARAM    =     54;
		public const int ICON_COOKPARAM_MINI    =     55;
		public const int ICON_SHOPTOP    =     56;

		/// <summary>
		/// ICON_ITEMUSE (57) continues the sequence after ICON_SHOPTOP (56).
		/// </summary>
		public const int ICON_ITEMUSE    =     57;

		public const int ICON_COOKMENU_BACK = 58;
		public const int ICON_COOKMENU_TYPE = 59;

		public const int ICON_SNS = 60;
		public const int ICON_SNS_BACK = 61;
		public const int ICON_SUNSHINE = 62;
		public const int ICON_BUSINESSACTION = 63;
		public const int ICON_RECIPE = 64;
		public const int ICON_TOPPINGTYPE = 65;
		public const int ICON_SNSMESSAGEBACK = 66;
		/// <summary>
		/// Highest image number, 67.
		/// </summary>
		public const int ICON_PAYSEAT = 67;

		/*-------------------------------------------------------------------*/
		/* ショップの購入時のコメントアニメーション                          */
		/*-------------------------------------------------------------------*/
		private static string shopComment_msg;
		/// <summary>
		/// Static, so every SubForm shares one message, counter, amount and cost type;
		/// SHOPCOMMENT_TIME (20) is a constant next to them.
		/// </summary>
		private static int shopComment_cnt;
		private static int shopComment_money;
		private static int shopComment_costType;
		/// <summary>
		/// A duration of 20, next to the static counter above.
		/// </summary>
		private const int SHOPCOMMENT_TIME = 20;

		/// <summary>
		/// Long that starts at 0, the same type as touchInvalidTime_ above.
		/// </summary>
		private long lastTouchTime_;

		public bool touchDragCamera_ = false;		// カメラ操作中はtrue 
		public bool touchBuildDrag_ = false;		// 建設操作中はtrue 


		/*-------------------------------------------------------------------*/
		/* フェードアウト画像の定数                                          */
		/*-------------------------------------------------------------------*/
		public const int FADEOUTIMG_ONE_W = 30;
		/// <summary>
		/// One fade-out tile is 30 by 40.
		/// </summary>
		public const int FADEOUTIMG_ONE_H = 40;


		/*-------------------------*/
		/* 学校メニュー            */
		/*-------------------------*/
		public const int SCHOOLMENUIDX_SAVE = 0;
		/// <summary>
		/// School menu indexes 0 to 7, in the same order as MENU_SYSTEM_SAVE (22) to
		/// MENU_SYSTEM_SITE (29), offset by 22.
		/// </summary>
		public const int SCHOOLMENUIDX_CONFIG = 1;
		public const int SCHOOLMENUIDX_MANUAL = 2;
		public const int SCHOOLMENUIDX_HIGHSCORE = 3;
		public const int SCHOOLMENUIDX_GAMEFINISH = 4;
		public const int SCHOOLMENUIDX_TITLE = 5;
		public const int SCHOOLMENUIDX_TEST = 6;
		public const int SCHOOLMENUIDX_SITE = 7;

		/*-------------------------*/
		/* 建設用	               */
		/*-------------------------*/
		public const int WORKI_BUILD_OLD_PAGE = 0;
		/// <summary>
		/// Build work slots 0 to 2; MAX is 3.
		/// </summary>
		public const int WORKI_BUILD_OLD_SELECT = 1;
		public const int WORKI_BUILD_JUMP_CNT = 2;
		public const int WORKI_BUILD_MAX = 3;

		/// <summary>
		/// Category count, 6.
		/// </summary>
		private const int BCATEGORY_NUM = 6;

		/// <summary>
		/// Jump height 3 over a time of 4.
		/// </summary>
		private const int BUILD_ICON_JUMP_H = 3;	// ジャンプする高さ
		private const int BUILD_ICON_JUMP_TIME = 4;	// かかる時間


		/*-------------------------*/
		/* 演出用定数		       */
		/*-------------------------*/
		public const int ANIMEPATTERN_ELEMENT = 0;
		/// <summary>
		/// Two pattern slot indexes, 0 and 1.
		/// </summary>
		public const int ANIMEPATTERN_SUM = 1;

		/// <summary>
		/// Two slot indexes for an animation parameter; ARYIDX_MAX (2) is the length.
		/// </summary>
		public const int ANIMEPARAM_ARYIDX_INDEX = 0;
		public const int ANIMEPARAM_ARYIDX_CNT = 1;
		public const int ANIMEPARAM_ARYIDX_MAX = 2;


		/*-------------------------*/
		/* 新アイテム取得と称号獲得*/
		/*-------------------------*/
		public const int ANIME_GETOBJEVENT_00_WAIT = 0;
		/// <summary>
		/// Steps 0 to 8, alternating between wait steps and action steps (jump, balloon, effect,
		/// scroll).
		/// </summary>
		public const int ANIME_GETOBJEVENT_01_CHARAJUMP = 1;
		public const int ANIME_GETOBJEVENT_02_WAIT = 2;
		public const int ANIME_GETOBJEVENT_03_FUKIDASHI = 3;
		public const int ANIME_GETOBJEVENT_04_WAIT = 4;
		public const int ANIME_GETOBJEVENT_05_EFF = 5;
		public const int ANIME_GETOBJEVENT_06_WAIT = 6;
		public const int ANIME_GETOBJEVENT_07_SCROLL = 7;
		public const int ANIME_GETOBJEVENT_08_WAIT = 8;

		/// <summary>
		/// A shorter sequence of 0 to 4 with no jump or balloon step; its values overlap the longer
		/// sequence above.
		/// </summary>
		public const int ANIME_GETOBJEVENT2_00_WAIT = 0;
		public const int ANIME_GETOBJEVENT2_01_EFFECT = 1;
		public const int ANIME_GETOBJEVENT2_02_WAIT = 2;
		public const int ANIME_GETOBJEVENT2_03_SCROLL = 3;
		public const int ANIME_GETOBJEVENT2_04_WAIT = 4;

		/// <summary>
		/// Work slots 0 to 6: event type, prize type with two values, and character type with two
		/// values. MAX is 7.
		/// </summary>
		public const int WORKI_GETOBJEVENT_TYPE = 0;
		public const int WORKI_GETOBJEVENT_PRIZE_TYPE = 1;
		public const int WORKI_GETOBJEVENT_PRIZE_VALUE1 = 2;
		public const int WORKI_GETOBJEVENT_PRIZE_VALUE2 = 3;
		public const int WORKI_GETOBJEVENT_CHARA_TYPE = 4;
		public const int WORKI_GETOBJEVENT_CHARA_VALUE1 = 5;
		public const int WORKI_GETOBJEVENT_CHARA_VALUE2 = 6;
		public const int WORKI_GETOBJEVENT_MAX = 7;

		// 種類
		public const int ANIME_GETOBJEVENT_TYPE_PRESENT_FROMCHARA = 0;	// 人を経由したプレゼント
		/// <summary>
		/// Two event types, 0 and 1, stored in WORKI_GETOBJEVENT_TYPE.
		/// </summary>
		public const int ANIME_GETOBJEVENT_TYPE_PRESENT_NOTCHARA = 1;	// その他からのプレゼント

		// 景品の種類
		public const int ANIME_GETOBJEVENT_PRIZETYPE_ITEM = 0;		// アイテム
		/// <summary>
		/// Prize types 0 to 16 with no gaps, stored in the PRIZE_TYPE slot.
		/// </summary>
		public const int ANIME_GETOBJEVENT_PRIZETYPE_TENANT = 1;		// テナント
		public const int ANIME_GETOBJEVENT_PRIZETYPE_GUEST = 2;		// お客様
		public const int ANIME_GETOBJEVENT_PRIZETYPE_EXTEND = 3;		// エクステンドデータ
		public const int ANIME_GETOBJEVENT_PRIZETYPE_TENANTMOVE = 4;	// テナント移動
		public const int ANIME_GETOBJEVENT_PRIZETYPE_MONEY = 5;		// お金
		public const int ANIME_GETOBJEVENT_PRIZETYPE_GUEST_REQUESTOK = 6;		// お客様のお願い
		public const int ANIME_GETOBJEVENT_PRIZETYPE_ITEM_MULTI = 7;		// アイテム複数個
		public const int ANIME_GETOBJEVENT_PRIZETYPE_SWIMWEAR = 8;		// 水着
		public const int ANIME_GETOBJEVENT_PRIZETYPE_FLOATRING = 9;		// 浮き輪
		public const int ANIME_GETOBJEVENT_PRIZETYPE_INDOOR = 10;		// インドア
		public const int ANIME_GETOBJEVENT_PRIZETYPE_COOKDEVEL = 11;	// 料理追加
		public const int ANIME_GETOBJEVENT_PRIZETYPE_RECIPE = 12;		// レシピ
		public const int ANIME_GETOBJEVENT_PRIZETYPE_SWIMWEARSET = 13;		// 水着セット
		public const int ANIME_GETOBJEVENT_PRIZETYPE_NEWSWIMWEAR_BUSINESSACTION = 14;		// 新しい水着でのアクション
		public const int ANIME_GETOBJEVENT_PRIZETYPE_COOK = 15;		// 直接料理を渡してくる感じのあれ
		/// <summary>
		/// Highest prize type, 16.
		/// </summary>
		public const int ANIME_GETOBJEVENT_PRIZETYPE_FULLSCORE_MONEY = 16;		// 満点ボーナスショップ用



		// キャラの種類
		public const int ANIME_GETOBJEVENT_CHARATYPE_GUEST = 0;
		/// <summary>
		/// Character types 0 to 6, stored in the CHARA_TYPE slot.
		/// </summary>
		public const int ANIME_GETOBJEVENT_CHARATYPE_ASSOCIATION = 1;
		public const int ANIME_GETOBJEVENT_CHARATYPE_PUMPKIN = 2;
		public const int ANIME_GETOBJEVENT_CHARATYPE_HISHOKO_PRESIDENT = 3;
		public const int ANIME_GETOBJEVENT_CHARATYPE_SURROUNDAREA = 4;
		public const int ANIME_GETOBJEVENT_CHARATYPE_CONTEST = 5;
		public const int ANIME_GETOBJEVENT_CHARATYPE_COOKTEACHER = 6;


		/*-------------------------*/
		/* お客様とその好み		        */
		/*-------------------------*/
		public const int GUESTINFOALL_ELEMENT_W = 60;
		/// <summary>
		/// Grid numbers 60, 10, 75, 12, the same literals as SNS_GUESTINFOALL_* further down but
		/// declared separately.
		/// </summary>
		public const int GUESTINFOALL_SPACE_W = 10;
		public const int GUESTINFOALL_ELEMENT_H = 75;
		public const int GUESTINFOALL_SPACE_H = 12;


		// お客様　持ってる浮き輪
		public const int GUEST_P_FLOATRING_ELEMENT_W = 30;
		/// <summary>
		/// The same 30, 24, 30, 30 literals appear again in COOKSELECT_* and SHOPITEM_*.
		/// </summary>
		public const int GUEST_P_FLOATRING_SPACE_W = 24;
		public const int GUEST_P_FLOATRING_ELEMENT_H = 30;
		public const int GUEST_P_FLOATRING_SPACE_H = 30;

		/*-------------------------*/
		/* テナント情報	           */
		/*-------------------------*/
		public const int TENANTINFO_CHANGECOOK_ELEMENT_W = 210;
		/// <summary>
		/// A single-column list: width 210 with a horizontal space of 0.
		/// </summary>
		public const int TENANTINFO_CHANGECOOK_SPACE_W = 0;
		public const int TENANTINFO_CHANGECOOK_ELEMENT_H = 18;
		public const int TENANTINFO_CHANGECOOK_SPACE_H = 2;
		/// <summary>
		/// Two object-type tags, 0 and 1.
		/// </summary>
		public const int TENANTINFO_OBJTYPE_INT = 0;
		public const int TENANTINFO_OBJTYPE_COOKOBJ = 1;

		/*-------------------------*/
		/* プールリスト	     */
		/*-------------------------*/
		public const int POOLINFOLIST_ELEMENT_W = 187;
		/// <summary>
		/// Element 187 by 55 with a vertical space of 5.
		/// </summary>
		public const int POOLINFOLIST_SPACE_W = 0;
		public const int POOLINFOLIST_ELEMENT_H = 55;
		public const int POOLINFOLIST_SPACE_H = 5;


		/*-------------------------*/
		/* プール情報	           */
		/*-------------------------*/
		public const int POOLINFO_ELEMENT_W = 62;
		/// <summary>
		/// The same 62, 13, 56, 0 literals as TIMELINE_*.
		/// </summary>
		public const int POOLINFO_SPACE_W = 13;
		public const int POOLINFO_ELEMENT_H = 56;
		public const int POOLINFO_SPACE_H = 0;
		/// <summary>
		/// Both ids are negative, so they stay apart from any id that is zero or greater.
		/// </summary>
		public const int POOLINFO_SPEFFID_NICEPOINT = -1;
		public const int POOLINFO_SPEFFID_SUNSHINE = -2;

		/*-------------------------*/
		/* アイテム選択	           */
		/*-------------------------*/
		public const int POOLINFOITEMSELECT_ELEMENT_W = 210;
		/// <summary>
		/// Same widths and heights as TENANTINFO_CHANGECOOK_* (210, 0, 18, 2).
		/// </summary>
		public const int POOLINFOITEMSELECT_SPACE_W = 0;
		public const int POOLINFOITEMSELECT_ELEMENT_H = 18;
		public const int POOLINFOITEMSELECT_SPACE_H = 2;

		// ワーク
		private const int WORKI_ITEMSELECT_SLOT00 = 0;		// スロット
		/// <summary>
		/// Slot indexes 0 to 4 match POOLINFO_ITEMSELECT_SLOTNUM (5), the number of slots; the
		/// display-type slot follows at 5.
		/// </summary>
		private const int WORKI_ITEMSELECT_SLOT01 = 1;
		private const int WORKI_ITEMSELECT_SLOT02 = 2;
		private const int WORKI_ITEMSELECT_SLOT03 = 3;
		private const int WORKI_ITEMSELECT_SLOT04 = 4;
		private const int WORKI_ITEMSELECT_DISPTYPE = 5;	// プール一覧か追加か
		/// <summary>
		/// 6 = the five slots plus the display type.
		/// </summary>
		private const int WORKI_ITEMSELECT_MAX = 6;


		/*---------------------*/
		/* プール情報アイテム選択	   */
		/*---------------------*/
		private int[][] workItemEffect_;
		/// <summary>
		/// 5 = the count of SLOT00 to SLOT04.
		/// </summary>
		private const int POOLINFO_ITEMSELECT_SLOTNUM = 5;


		/*-------------------*/
		/* プール情報アイテム	   */
		/*-------------------*/

		// アニメーションパターン
		private const int ITEMEFFECTANIME_00_WAIT = 0;
		/// <summary>
		/// Four steps 0 to 3: wait, effect, wait, result.
		/// </summary>
		private const int ITEMEFFECTANIME_01_ITEMEFFECT = 1;
		private const int ITEMEFFECTANIME_02_WAIT = 2;
		private const int ITEMEFFECTANIME_03_RESULT = 3;

		// アイテムに対してプール効果を適用した際に使うワーク
		private const int WORKITEMEFFECT_COMMON_POPULAR_OLD = 0;//人気
		/// <summary>
		/// Old and new values for the same quantity sit in slots 0 and 1; the other old values take
		/// 2 to 4. MAX is 5.
		/// </summary>
		private const int WORKITEMEFFECT_COMMON_POPULAR_NEW = 1;//人気
		private const int WORKITEMEFFECT_COMMON_COLOR_OLD = 2;
		private const int WORKITEMEFFECT_COMMON_SMELL_OLD = 3;
		private const int WORKITEMEFFECT_COMMON_NICEPOINT_OLD = 4;
		private const int WORKITEMEFFECT_COMMON_MAX = 5;


		/*-------------------*/
		/* ゲームダイアログ	   */
		/*-------------------*/
		public const int GAMEDIALOG_TYPE_POOLINFO_REMOVEITEM = 0;
		/// <summary>
		/// Game dialog types 0 to 4.
		/// </summary>
		public const int GAMEDIALOG_TYPE_EXTEND = 1;
		public const int GAMEDIALOG_TYPE_CONTEST_CHOOSE_POOL	=	2;
		public const int GAMEDIALOG_TYPE_POOLPR_CHOOSE_POOL	=	3;
		public const int GAMEDIALOG_TYPE_BUSINESSACT_CHOOSE_SURROUNDAREA	=	4;
		/*-------------------*/
		/* 料理開発選択肢	   */
		/*-------------------*/
		public const int COOKDEVELBASE_ELEMENT_W = 210;
		/// <summary>
		/// Element 210 with a space of 10 across; 30 with 3 down.
		/// </summary>
		public const int COOKDEVELBASE_SPACE_W = 10;

		public const int COOKDEVELBASE_ELEMENT_H = 30;
		public const int COOKDEVELBASE_SPACE_H = 3;

		/*-------------------*/
		/* 料理アイテム選択	   */
		/*-------------------*/
		public const int COOKDEVELITEMSELECT_ELEMENT_W = 36;
		/// <summary>
		/// Element 36 with a space of 18 across; 28 with 2 down.
		/// </summary>
		public const int COOKDEVELITEMSELECT_SPACE_W = 18;
		public const int COOKDEVELITEMSELECT_ELEMENT_H = 28;
		public const int COOKDEVELITEMSELECT_SPACE_H = 2;

		// ワーク
		private const int WORKI_COOKDEVEL_ITEMSELECT_SLOT00 = 0;		// スロット
		/// <summary>
		/// Slots 0 to 4 match COOKDEVEL_ITEMSELECT_SLOTNUM (5). Slots 5 to 9 hold display type,
		/// recipe id, jump counter, selection counter and old selection.
		/// </summary>
		private const int WORKI_COOKDEVEL_ITEMSELECT_SLOT01 = 1;
		private const int WORKI_COOKDEVEL_ITEMSELECT_SLOT02 = 2;
		private const int WORKI_COOKDEVEL_ITEMSELECT_SLOT03 = 3;
		private const int WORKI_COOKDEVEL_ITEMSELECT_SLOT04 = 4;
		private const int WORKI_COOKDEVEL_ITEMSELECT_DISPTYPE = 5;	// プール一覧か追加か
		private const int WORKI_COOKDEVEL_ITEMSELECT_RECIPEID = 6;
		private const int WORKI_COOKDEVEL_ITEMSELECT_JUMPCNT = 7;
		private const int WORKI_COOKDEVEL_ITEMSELECT_SELECT_CNT = 8;
		private const int WORKI_COOKDEVEL_ITEMSELECT_SELECT_OLD = 9;
		/// <summary>
		/// 10 = highest slot 9 + 1.
		/// </summary>
		private const int WORKI_COOKDEVEL_ITEMSELECT_MAX = 10;

		/// <summary>
		/// Slot count 5, with a jump time of 6 and a jump height of 4 below it.
		/// </summary>
		private const int COOKDEVEL_ITEMSELECT_SLOTNUM = 5;
		private const int COOKDEVEL_ITEMSELECT_JUMPTIME = 6;	// 序列での飛び跳ねる時間
		private const int COOKDEVEL_ITEMSELECT_JUMPHEIGHT = 4;	// 序列での飛び跳ねる高さ

		/*-------------------------*/
		/* 料理開発アニメーション  */
		/*-------------------------*/
		private const int COOKDEVEL_ANIMEIDX_00_WAIT = 0;
		/// <summary>
		/// Steps 0 to 9; step 9 combines a wait with finishing.
		/// </summary>
		private const int COOKDEVEL_ANIMEIDX_01_ICONANIME = 1;
		private const int COOKDEVEL_ANIMEIDX_02_WAIT = 2;
		private const int COOKDEVEL_ANIMEIDX_03_COOKEFFECT = 3;
		private const int COOKDEVEL_ANIMEIDX_04_WAIT = 4;
		private const int COOKDEVEL_ANIMEIDX_05_WAIT2 = 5;
		private const int COOKDEVEL_ANIMEIDX_06_ADDPARAM = 6;
		private const int COOKDEVEL_ANIMEIDX_07_WAIT = 7;
		private const int COOKDEVEL_ANIMEIDX_08_CNTANIME = 8;
		private const int COOKDEVEL_ANIMEIDX_09_WAIT_FINISH = 9;

		/*-------------------------*/
		/* 料理アイテム効果	   */
		/*-------------------------*/
		private const int COOKDEVELADD_ANIMEIDX_00_ADD = 0;
		/// <summary>
		/// Even steps 0, 2 and 4 are ADD and odd steps 1, 3 and 5 are NONE, followed by scroll (6)
		/// and wait (7).
		/// </summary>
		private const int COOKDEVELADD_ANIMEIDX_01_NONE = 1;
		private const int COOKDEVELADD_ANIMEIDX_02_ADD = 2;
		private const int COOKDEVELADD_ANIMEIDX_03_NONE = 3;
		private const int COOKDEVELADD_ANIMEIDX_04_ADD = 4;
		private const int COOKDEVELADD_ANIMEIDX_05_NONE = 5;
		private const int COOKDEVELADD_ANIMEIDX_06_SCROLL = 6;
		private const int COOKDEVELADD_ANIMEIDX_07_WAIT = 7;
		/*-------------------*/
		/* 料理開発	    	   */
		/*-------------------*/
		//アニメーションパターン
		private const int COOKDEVELANIME_00_WAIT = 0;
		/// <summary>
		/// Steps 0 to 6; the wait-while-changing-window step (3) sits between the cook and add
		/// steps.
		/// </summary>
		private const int COOKDEVELANIME_01_COOK = 1;
		private const int COOKDEVELANIME_02_WAIT = 2;
		private const int COOKDEVELANIME_03_WAIT_CHANGEWINDOW = 3;
		private const int COOKDEVELANIME_04_ADD = 4;
		private const int COOKDEVELANIME_05_DISCOVER = 5;
		private const int COOKDEVELANIME_06_WAIT = 6;

		//ワーク
		private const int COOKDEVELANIME_WAIT = 25;
		/// <summary>
		/// Move time 15, next to the wait of 25.
		/// </summary>
		private const int COOKDEVELANIME_MOVETIME = 15;


		/*---------------------*/
		/* 料理アイテム効果使用時のワーク	   */
		/*---------------------*/
		private int[] workCookDevelI_;
		/// <summary>
		/// The one-slot array workCookDevelI_ uses index 0; MAX is 1.
		/// </summary>
		private const int WORKCOOKDEVELI_DISCOVER = 0;
		private const int WORKCOOKDEVELI_MAX = 1;

		/*-------------------*/
		/* 料理開発アイテム効果使用時のワーク	   */
		/*-------------------*/
		private int[][] workCookDevelAry_;
		/// <summary>
		/// Inner slots 0 to 2 for workCookDevelAry_: initial, goal, step. MAX is 3.
		/// </summary>
		private const int WORKCOOKDEVELARY_INIT = 0;
		private const int WORKCOOKDEVELARY_GOAL = 1;
		private const int WORKCOOKDEVELARY_ADD = 2;
		private const int WORKCOOKDEVELARY_MAX = 3;
		// テナントがアイテム２～４のアイテム効果を使用して、アニメーションしながらの経験値付与するもの。

		// ワーク
		// アイテムに対してプール効果を適用した際に使うワーク
		private const int WORKARY_COOKDEVEL_IDX1_PRICE = 0;//値段
		/// <summary>
		/// First-level indexes 0 to 3, one per parameter; MAX is 4.
		/// </summary>
		private const int WORKARY_COOKDEVEL_IDX1_POPULAR = 1;//人気
		private const int WORKARY_COOKDEVEL_IDX1_TASTE = 2;//味
		private const int WORKARY_COOKDEVEL_IDX1_LOOK = 3;//見た目
		private const int WORKARY_COOKDEVEL_IDX1_MAX = 4;

		//[00]に入ってるのはいまから変わるかもしれない数値
		private const int WORKARY_COOKDEVEL_IDX2_INIT = 0;//最初の数値
		/// <summary>
		/// Second-level slots 0 to 4 for each parameter; MAX is 5. With the first level this
		/// describes a 4 by 5 layout.
		/// </summary>
		private const int WORKARY_COOKDEVEL_IDX2_ADD = 1;//最初から今どの辺まで変わってるかの数値
		private const int WORKARY_COOKDEVEL_IDX2_GOAL = 2;//最終的にこの値になるよって数値
		private const int WORKARY_COOKDEVEL_IDX2_DISP = 3;//文字で表示する数値 
		private const int WORKARY_COOKDEVEL_IDX2_RESTADD = 4;//移動可能な値（無限足し引きオーバー防止）
		/// <summary>
		/// 5 = highest slot 4 + 1.
		/// </summary>
		private const int WORKARY_COOKDEVEL_IDX2_MAX = 5;		// パラメータ数



		/*-------------------*/
		/* 料理開発アイテム効果使用時のワーク	   */
		/*-------------------*/
		private const int WORKI_COOKDEVEL_SLOT00			=	0;
		/// <summary>
		/// Slots 0 to 4 hold the five slot values; 5 to 8 hold a display value, display level, step
		/// and remaining step. MAX is 9.
		/// </summary>
		private const int WORKI_COOKDEVEL_SLOT01			=	1;
		private const int WORKI_COOKDEVEL_SLOT02			=	2;
		private const int WORKI_COOKDEVEL_SLOT03			=	3;
		private const int WORKI_COOKDEVEL_SLOT04			=	4;
		private const int WORKI_COOKDEVEL_COOKEXP_DISP	=	5;
		private const int WORKI_COOKDEVEL_COOKEXP_DISPLV	=	6;
		private const int WORKI_COOKDEVEL_COOKEXP_ADD		=	7;
		private const int WORKI_COOKDEVEL_COOKEXP_RESTADD	=	8;
		/// <summary>
		/// 9 = highest slot 8 + 1.
		/// </summary>
		private const int WORKI_COOKDEVEL_MAX				=	9;

		/*-------------------*/
		/* 料理開発演出も事h子のあいそ 	   */
		/*-------------------*/
		private const int COOKDEVEL_ANIME_WAITTIME = 10;
		/// <summary>
		/// Three values of 10 plus a time of 12; each is a separate constant, so changing one does
		/// not change the others.
		/// </summary>
		private const int COOKDEVEL_ANIME_PARABOLLA_MOVETIME = 10;
		private const int COOKDEVEL_ANIME_PARABOLLA_HEIGHT = 10;
		private const int COOKDEVEL_ANIME_PARABOLLA_MOVEY = 10;
		private const int COOKDEVEL_ANIME_KIRANTIME = 12;


		/*-------------------------*/
		/* 料理開発アニメーション選択肢効果演出	   */
		/*-------------------------*/
		public const int COOKDEVELCHANGEITEM_ELEMENT_W = 187;
		/// <summary>
		/// Element 187 by 22 with no space in either direction.
		/// </summary>
		public const int COOKDEVELCHANGEITEM_SPACE_W = 0;
		public const int COOKDEVELCHANGEITEM_ELEMENT_H = 22;
		public const int COOKDEVELCHANGEITEM_SPACE_H = 0;

		/*-------------------------*/
		/* 料理在庫	               */
		/*-------------------------*/
		public const int COOKSTOCK_ELEMENT_W = 88;
		/// <summary>
		/// Element 88 with a space of 21 across; 30 with 15 down.
		/// </summary>
		public const int COOKSTOCK_SPACE_W = 21;
		public const int COOKSTOCK_ELEMENT_H = 30;
		public const int COOKSTOCK_SPACE_H = 15;

		/*-------------------------*/
		/* 料理選択	               */
		/*-------------------------*/
		public const int COOKSELECT_ELEMENT_W = 30;
		/// <summary>
		/// Same 30, 24, 30, 30 literals as the shop item grid.
		/// </summary>
		public const int COOKSELECT_SPACE_W = 24;
		public const int COOKSELECT_ELEMENT_H = 30;
		public const int COOKSELECT_SPACE_H = 30;
		/// <summary>
		/// One work slot, 0, for a saved page; MAX is 1.
		/// </summary>
		public const int WORKI_COOKSELECT_PAGE_SAVE = 0;
		public const int WORKI_COOKSELECT_MAX = 1;

		/*-------------------------*/
		/* テナントリスト	           */
		/*-------------------------*/
		public const int TENANTLIST_ELEMENT_W = 187;
		/// <summary>
		/// Same 187, 0, 22, 0 literals as BUSINESSACTIONLIST_* and SNS_GETITEMLIST_*.
		/// </summary>
		public const int TENANTLIST_SPACE_W = 0;
		public const int TENANTLIST_ELEMENT_H = 22;
		public const int TENANTLIST_SPACE_H = 0;
		/// <summary>
		/// Two list types, 0 and 1.
		/// </summary>
		public const int TENANTLISTTYPE_NORMAL = 0;
		public const int TENANTLISTTYPE_GOURMET = 1;

		/*-------------------------*/
		/* テナントリストのページ	 */
		/*-------------------------*/
		public const int TENANTLIST_PAGE_00_POPULAR = 0;
		/// <summary>
		/// Pages 0 to 3; PAGE_MAX (4) is the page count.
		/// </summary>
		public const int TENANTLIST_PAGE_01_INCOME = 1;
		public const int TENANTLIST_PAGE_02_UPKEEP = 2;
		public const int TENANTLIST_PAGE_03_NICEPOINT = 3;
		public const int TENANTLIST_PAGE_MAX = 4;

		/*-------------------------*/
		/* 営業活動リストのページ	 */
		/*-------------------------*/
		public const int BUSINESSACTIONLIST_ELEMENT_W = 187;
		/// <summary>
		/// Same literals as TENANTLIST_*, declared separately.
		/// </summary>
		public const int BUSINESSACTIONLIST_SPACE_W = 0;
		public const int BUSINESSACTIONLIST_ELEMENT_H = 22;
		public const int BUSINESSACTIONLIST_SPACE_H = 0;

		/*-------------------------*/
		/* ショップリスト	           */
		/*-------------------------*/
		public const int SHOPITEM_ELEMENT_W = 30;
		/// <summary>
		/// Three grids: item (30, 24, 30, 30), tenant (60, 10, 54, 4) and sell. The sell grid
		/// matches the item grid except for a vertical space of 21.
		/// </summary>
		public const int SHOPITEM_SPACE_W = 24;
		public const int SHOPITEM_ELEMENT_H = 30;
		public const int SHOPITEM_SPACE_H = 30;

		/// <summary>
		/// Element 60 by 54, with a horizontal space of 10 and a vertical space of 4.
		/// </summary>
		public const int SHOPTENANT_ELEMENT_W = 60;
		public const int SHOPTENANT_SPACE_W = 10;
		public const int SHOPTENANT_ELEMENT_H = 54;
		public const int SHOPTENANT_SPACE_H = 4;

		/// <summary>
		/// Differs from SHOPITEM_* only in SPACE_H (21 instead of 30).
		/// </summary>
		public const int SHOPSELL_ELEMENT_W = 30;
		public const int SHOPSELL_SPACE_W = 24;
		public const int SHOPSELL_ELEMENT_H = 30;
		public const int SHOPSELL_SPACE_H = 21;



		/*-------------------------*/
		/* ショップ	           */
		/*-------------------------*/
		public const int SHOPTYPE_BUY = 0;
		/// <summary>
		/// Buy is 0 and sell is 1.
		/// </summary>
		public const int SHOPTYPE_SELL = 1;
		/// <summary>
		/// 62, 13, 54, 2: the same width and spacing as POOLINFO_ but with a different height and
		/// vertical space.
		/// </summary>
		public const int SHOP_ELEMENT_W = 62;
		public const int SHOP_SPACE_W = 13;
		public const int SHOP_ELEMENT_H = 54;
		public const int SHOP_SPACE_H = 2;

		/*-------------------------*/
		/* ショップリストの演出用  */
		/*-------------------------*/
		public const int WORKI_SHOPLIST_MSGSTATE = 0;
		/// <summary>
		/// Slots 0 to 8: message state and counter, counter, data id, experience gain and its
		/// speed, level-up counter, direction and direction-change counter. MAX is 9.
		/// </summary>
		public const int WORKI_SHOPLIST_MSGSTATECNT = 1;
		public const int WORKI_SHOPLIST_CNT = 2;
		public const int WORKI_SHOPLIST_DATAID = 3;
		public const int WORKI_SHOPLIST_ADDEXP = 4;
		public const int WORKI_SHOPLIST_ADDEXP_SPEED = 5;
		public const int WORKI_SHOPLIST_LVUPCNT = 6;
		public const int WORKI_SHOPLIST_DIRECT = 7;
		public const int WORKI_SHOPLIST_DIRECTCHANGECNT = 8;
		/// <summary>
		/// 9 = highest slot 8 + 1.
		/// </summary>
		public const int WORKI_SHOPLIST_MAX = 9;

		/// <summary>
		/// A time of 4 for a change of direction.
		/// </summary>
		public const int WORKI_SHOPLIST_DIRECTCHANGE_TIME = 4;

		/// <summary>
		/// Message states 0 to 3, stored in WORKI_SHOPLIST_MSGSTATE: none, fade in, main, fade out.
		/// </summary>
		public const int SHOPLIST_MSGSTATE_NONE = 0;
		public const int SHOPLIST_MSGSTATE_FADEIN = 1;
		public const int SHOPLIST_MSGSTATE_MAIN = 2;
		public const int SHOPLIST_MSGSTATE_FADEOUT = 3;




		/*-------------------------*/
		/*タイムライン	           */
		/*-------------------------*/
		private const int TIMELINE_ELEMENT_W = 62;
		/// <summary>
		/// Private grid with the literals 62, 13, 56, 0; the public SNS_TIMELINE_ grid below
		/// differs only in ELEMENT_H (57).
		/// </summary>
		private const int TIMELINE_SPACE_W = 13;
		private const int TIMELINE_ELEMENT_H = 56;
		private const int TIMELINE_SPACE_H = 0;

		/*-------------------------*/
		/* SNSタイムライン　	   */
		/*-------------------------*/
		public const int SNS_TIMELINE_ELEMENT_W = 62;
		/// <summary>
		/// Public counterpart of TIMELINE_*; ELEMENT_H is 57 instead of 56.
		/// </summary>
		public const int SNS_TIMELINE_SPACE_W = 13;
		public const int SNS_TIMELINE_ELEMENT_H = 57;
		public const int SNS_TIMELINE_SPACE_H = 0;

		/*-------------------------*/
		/* SNSお客様リクエスト　   */
		/*-------------------------*/
		public const int SNS_GUESTREQUEST_ELEMENT_W = 60;
		/// <summary>
		/// Element 60 by 45 with a horizontal space of 10.
		/// </summary>
		public const int SNS_GUESTREQUEST_SPACE_W = 10;
		public const int SNS_GUESTREQUEST_ELEMENT_H = 45;
		public const int SNS_GUESTREQUEST_SPACE_H = 0;

		/*-------------------------*/
		/* SNSお客様リスト		   */
		/*-------------------------*/
		public const int SNS_GUESTINFOALL_ELEMENT_W = 60;
		/// <summary>
		/// Same literals as GUESTINFOALL_*.
		/// </summary>
		public const int SNS_GUESTINFOALL_SPACE_W = 10;
		public const int SNS_GUESTINFOALL_ELEMENT_H = 75;
		public const int SNS_GUESTINFOALL_SPACE_H = 12;

		/*-------------------------*/
		/* SNSページ				   */
		/*-------------------------*/
		public const int SNS_PAGE_TIMELINE = 0;
		/// <summary>
		/// SNS pages 0 to 2.
		/// </summary>
		public const int SNS_PAGE_GUESTREQUEST = 1;
		public const int SNS_PAGE_GUESTALL = 2;

		/*-------------------------*/
		/* アイテム取得リスト	           */
		/*-------------------------*/
		public const int SNS_GETITEMLIST_ELEMENT_W = 187;
		/// <summary>
		/// Single-column list, 187 by 22, with no spacing.
		/// </summary>
		public const int SNS_GETITEMLIST_SPACE_W = 0;
		public const int SNS_GETITEMLIST_ELEMENT_H = 22;
		public const int SNS_GETITEMLIST_SPACE_H = 0;

		/*-------------------------*/
		/* ランクアップ達成度演出  */
		/*-------------------------*/
		private const int RANKUP_ACHIVE_ANIME_00_WAIT = 0;
		/// <summary>
		/// Three steps: wait, star, wait.
		/// </summary>
		private const int RANKUP_ACHIVE_ANIME_01_STAR = 1;
		private const int RANKUP_ACHIVE_ANIME_02_WAIT = 2;


		/*-------------------------*/
		/* 周辺エリアリスト	           */
		/*-------------------------*/
		public const int SURROUNDAREALIST_ELEMENT_W =187;
		/// <summary>
		/// 187 wide, 20 high, with no spacing.
		/// </summary>
		public const int SURROUNDAREALIST_SPACE_W =0;
		public const int SURROUNDAREALIST_ELEMENT_H =20;
		public const int SURROUNDAREALIST_SPACE_H =0;

		/*-------------------------*/
		/* コンテストリスト	       */
		/*-------------------------*/
		public const int CONTESTLIST_ELEMENT_W =187;
		/// <summary>
		/// 187 wide, 36 high, with no spacing.
		/// </summary>
		public const int CONTESTLIST_SPACE_W =0;
		public const int CONTESTLIST_ELEMENT_H =36;
		public const int CONTESTLIST_SPACE_H =0;

		/*-------------------------*/
		/* コンテスト用演出定数　  */
		/*-------------------------*/


		private const int CONTESTMAIN_ANIMEIDX_TIME	=	0;
		/// <summary>
		/// Three slot indexes: time, key stop and skip.
		/// </summary>
		private const int CONTESTMAIN_ANIMEIDX_KEYSTOP	=	1;
		private const int CONTESTMAIN_ANIMEIDX_SKIP	=	2;

		/// <summary>
		/// Steps 0 to 12 with no gaps. The name prefixes repeat (three 01 names, and pairs of 06,
		/// 07 and 08) and skip 05, so go by the values.
		/// </summary>
		private const int CONTESTMAINANIME_00_FADEIN				=	0;
		private const int CONTESTMAINANIME_01_ENTRY_TOP2			=	1;
		private const int CONTESTMAINANIME_01_ENTRY_TOP3			=	2;
		private const int CONTESTMAINANIME_01_ENTRY_TOP4			=	3;
		private const int CONTESTMAINANIME_02_POOLINFO_INTRODUCE	=	4;
		private const int CONTESTMAINANIME_03_POOLINFO_INFO		=	5;
		private const int CONTESTMAINANIME_04_POOLINFO_SCORE		=	6;
		/// <summary>
		/// The two JUDGE steps are 7 and 8, even though both names start with 06.
		/// </summary>
		private const int CONTESTMAINANIME_06_JUDGE				=	7;
		private const int CONTESTMAINANIME_06_JUDGE2				=	8;
		private const int CONTESTMAINANIME_07_VICTORY				=	9;
		private const int CONTESTMAINANIME_07_VICTORY2			=	10;
		private const int CONTESTMAINANIME_08_FADEOUT				=	11;
		private const int CONTESTMAINANIME_08_FADEOUT2			=	12;

		/*-------------------------*/
		/* コンテスト用作業領域　  */
		/*-------------------------*/
		private const int WORKI_CONTEST_INTRODUCE_INDEX	=	0;
		/// <summary>
		/// Slots 0 to 8: introduce index, cheer flag, sad flag, then three cheer counters (3 to 5)
		/// and three jump counters (6 to 8). MAX is 9.
		/// </summary>
		private const int WORKI_CONTEST_CHEER_FLAG			=	1;
		private const int WORKI_CONTEST_SAD_FLAG			=	2;
		private const int WORKI_CONTEST_CHEERCNT_INDEX1	=	3;
		private const int WORKI_CONTEST_CHEERCNT_INDEX2	=	4;
		private const int WORKI_CONTEST_CHEERCNT_INDEX3	=	5;
		private const int WORKI_CONTEST_JUMPCNT_INDEX1		=	6;
		private const int WORKI_CONTEST_JUMPCNT_INDEX2		=	7;
		private const int WORKI_CONTEST_JUMPCNT_INDEX3		=	8;
		/// <summary>
		/// 9 = highest slot 8 + 1.
		/// </summary>
		private const int WORKI_CONTEST_MAX					=	9;

		/*-------------------------*/
		/* プール　ランキング　	       */
		/*-------------------------*/

		public const int POOLRANKING_00_WAIT = 0;
		/// <summary>
		/// Ranking steps 0 to 6, alternating between wait steps and action steps.
		/// </summary>
		public const int POOLRANKING_01_START = 1;
		public const int POOLRANKING_02_WAIT = 2;
		public const int POOLRANKING_03_RANDOMORDER = 3;
		public const int POOLRANKING_04_WAIT = 4;
		public const int POOLRANKING_05_DISPVALUE = 5;
		public const int POOLRANKING_06_WAIT = 6;


		/*-------------------------*/
		/* 飛び散る演出	       */
		/*-------------------------*/
		private const int SCR_WAIT = 0;
		/// <summary>
		/// Four values, 0 to 3.
		/// </summary>
		private const int SCR_TRAINING_NEWVER_PARAMUP_EFF = 1;
		private const int SCR_TRAINING_PARAMUP_EFF = 2;
		private const int SCR_TRAINING_FUKIDASHI = 3;


		/*-------------------------*/
		/* クリアポイントの状態	*/
		/*-------------------------*/
		public const int CLEARPOINT_STATE_INIT			=	0;
		/// <summary>
		/// Clear-point states 0 to 7, in display order from INIT to END.
		/// </summary>
		public const int CLEARPOINT_STATE_NAME			=	1;
		public const int CLEARPOINT_STATE_CPOINT			=	2;
		public const int CLEARPOINT_STATE_SCORE			=	3;
		public const int CLEARPOINT_STATE_HIGHSCORE		=	4;
		public const int CLEARPOINT_STATE_NEXT			=	5;
		public const int CLEARPOINT_STATE_RESULT			=	6;
		public const int CLEARPOINT_STATE_END				=	7;


		/*-------------------------*/
		/* クリアポイント用時間	*/
		/*-------------------------*/
		public const int C_WAIT		=	15;

		/*-------------------------*/
		/* クリアポイント時作業領域*/
		/*-------------------------*/
		public const int WORKI_CLEARPOINT_STATE		=	0;
		/// <summary>
		/// Slots 0 to 5: state, state counter, index, score, high score and displayed high score.
		/// MAX is 6. The CLEARPOINT_STATE_ values above are what the STATE slot holds.
		/// </summary>
		public const int WORKI_CLEARPOINT_STATECNT	=	1;
		public const int WORKI_CLEARPOINT_INDEX		=	2;
		public const int WORKI_CLEARPOINT_SCORE		=	3;
		public const int WORKI_CLEARPOINT_HIGHSCORE	=	4;
		public const int WORKI_CLEARPOINT_HIGHSCORE_DISP	=	5;
		/// <summary>
		/// 6 = highest slot 5 + 1.
		/// </summary>
		public const int WORKI_CLEARPOINT_MAX	=	6;

		/*-------------------------*/
		/* ポイント名定義	*/
		/*-------------------------*/
		public const int CPOINT_P00_ALLPOPULAR = 0;
		/// <summary>
		/// Point categories 0 to 5; CPOINT_MAX (6) is their count.
		/// </summary>
		public const int CPOINT_P01_ALLCUSTOMERNUM = 1;
		public const int CPOINT_P02_SUMNICEPOINT = 2;
		public const int CPOINT_P03_SNSFRIENDNUM = 3;
		public const int CPOINT_P04_POOLCONTEST_VICTORYNUM = 4;
		public const int CPOINT_P05_COOKRECIPENUM = 5;
		/// <summary>
		/// 6 = the number of categories listed above.
		/// </summary>
		public const int CPOINT_MAX = 6;

		//ランキング用のポイント
		public long ranking_point= 0;

		/*-------------------------*/
		/* 新スクロールバー計算    */
		/*-------------------------*/
		internal int listBoxWidth_;   // リストボックスの幅(可視部分の幅)
		/// <summary>
		/// internal makes these visible to the whole assembly, not only to this class. The fields
		/// without a modifier are private.
		/// </summary>
		internal int elementH_;       // 縦に並ぶ要素の高さ
		internal int elementSpaceH_;  // 縦に並ぶ要素の間隔
		/// <summary>
		/// Horizontal slide offset and speed as ints, with bool flags for sliding and auto-sliding;
		/// all start at zero or false.
		/// </summary>
		int slideOffsetX_;   // リスト横スライドオフセット
		int slideSpeedX_;    // リスト横スライド用速度
		bool isSliding_;     // スライド中かどうか
		int slideDirection_; // スライド方向
		bool autoSliding_;   // オートスライド中かどうか
		/// <summary>
		/// float, unlike most of the scroll state, so it can hold fractional drag distances.
		/// </summary>
		float dragY_;			// 各ページで使うドラッグ距離用
		/// <summary>
		/// Int that starts at 0, next to the internal scroll-bar alpha and frame counters.
		/// </summary>
		int overTouchScroll_;
		internal int scrollBarAlpha_;
		internal int scrollBarFrame_;
		/// <summary>
		/// Speed and a separate fractional part are both kept as floats next to the int
		/// touchScroll_.
		/// </summary>
		float touchScroll_speed_;
		float touchScroll_decimal_;
		float touchDrag_distance_;		// ドラッグで動いた距離
		/// <summary>
		/// Private bool that starts false.
		/// </summary>
		bool listTouchComponentEnable_;
		internal int touchScroll_;
		/// <summary>
		/// Current and maximum element counts, both internal ints that start at 0.
		/// </summary>
		internal int elementNum_;
		internal int elementNumMax_;
		/// <summary>
		/// Visible columns and rows as two ints; both start at 0.
		/// </summary>
		internal int elementNumW_view_;   // 横幅でのリストの数
		internal int elementNumH_view_;   // 高さる
		internal int numMaxPages_;        // リスト全ての要素を表示するのに必要なページ数
		internal int touchScrollMin_;     // リストの最下部に到達した時のスクロール値

		/*-------------------------*/
		/* SYSTEMBUTTON   */
		/*-------------------------*/
		private MyFormBase.Button systemButton_ = null;
		/// <summary>
		/// Button ids 0 to 8 at the top level. Name digits differ from values: the two 04_ names
		/// are 4 and 5, 05_ is 6, 10_ is 7 and 11_ is 8.
		/// </summary>
		public const int SYSTEMBUTTON_00_TEST = 0;		// テスト用
		public const int SYSTEMBUTTON_01_BACK = 1;		// 戻るボタン
		public const int SYSTEMBUTTON_02_SOFTKEY = 2;		// ソフトキー
		public const int SYSTEMBUTTON_03_BASE_KEY1 = 3;		// ボタン判定キー
		public const int SYSTEMBUTTON_04_BASEBUTTON = 4;	// ベースボタン
		public const int SYSTEMBUTTON_04_BASEBUTTON2 = 5;	// ベースボタン（試合中用）
		public const int SYSTEMBUTTON_05_BASEBUTTON_MENU = 6;	// ベースボタン（試合中用）
		//ピクセル部分
		public const int SYSTEMBUTTON_10_BASE_PAGE = 7;

		// サブフォームのボタン
		public const int SYSTEMBUTTON_11_SUBFORM_BUTTON = 8;
		/// <summary>
		/// The sub-form button numbering starts again at 0 and runs to 14, so it overlaps the
		/// top-level ids; context, not value, tells the two apart.
		/// </summary>
		public const int SYSTEMBUTTON_SUBFORMBUTTON_00_GUESTINFO_00 = 0;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_00_GUESTINFO_01 = 1;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_00_GUESTINFO_02 = 2;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_01_POOLINFO_00 = 3;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_01_POOLINFO_01 = 4;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_01_POOLINFO_02 = 5;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_02_COOKDEVELTOP = 6;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_03_COOKTOP = 7;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_04_SNSCHARA = 8;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_041_SNSTIMELINE = 9;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_05_GUESTREQUEST = 10;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_06_COOKDEVEL_ITEM = 11;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_07_SHOPTOP = 12;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_08_COOKMENU = 13;
		public const int SYSTEMBUTTON_SUBFORMBUTTON_09_SNS_CAMERA = 14;


		/// <summary>
		/// Touch area of 50 by 50 for the arrows.
		/// </summary>
		public const int SYSTEMBUTTON_ARROW_TOUCH_W = 50;
		public const int SYSTEMBUTTON_ARROW_TOUCH_H = 50;

		/*-------------------------*/
		/* 円状のポイントDRAW      */
		/*-------------------------*/

		private static int[] DRAW_CIRCLE_ANGLE = {
			  360,407,452,497,541,584,626,666,707,746,
			  784,821,856,891,924,957,988,1018,1045,1072,
			  1096,1119,1140,1160,1176,1191,1204,1215,1223,1230,
			  1234,1236,1236,1234,1230,1223,1215,1204,1191,1176,
			  1160,1140,1119,1096,1072,1045,1018,988,957,924,
			  891,856,821,784,746,707,666,643,626,584,
			  541,497,452,407,360,312,267,222,178,135,
			  ((int)(135 * 0.64f)),94,55,((int)(55 * 0.64f)),20,((int)(20 * 0.64f)),5,((int)(5 * 0.64f)), 126,
			  0,5,((int)(5 * 0.64f)),20,((int)(20 * 0.64f)),55,((int)(55 * 0.64f)),94,135,((int)(135 * 0.64f)),
			  178,222,267,312,346,360,407,452,497,541,
			  584,626,666,707,746,784,821,856,891,924,
			  957,988,1018,1045,1072,1096,1119,1140,1160,1176,
			  1191,1204,1215,1223,1230,1234,1236,1236,1234,1230,
			  1223,1215,1204,1191,1176,1160,1140,1119,1096,1072,
			  1045,1018,988,957,924,891,856,821,784,746,
			  707,666,626,643,584,541,497,452,407,360,
			  312,267,246,222,178,135,((int)(135 * 0.64f)),94,56,((int)(55 * 0.64f)),
			  20,((int)(20 * 0.64f)),5,((int)(5 * 0.64f)), 0, 0,((int)(5 * 0.64f)),20,((int)(20 * 0.64f)),
			  56,((int)(55 * 0.64f)),94,135,((int)(135 * 0.64f)),178,222,246,267,
  	};


		/*-------------------------*/
		/* プール一覧	   */
		/*-------------------------*/
		public const int POOLINFOPARTS_ICON_NAME = 0;
		/// <summary>
		/// Part indexes 0 to 7.
		/// </summary>
		public const int POOLINFOPARTS_COLOR_METER = 1;
		public const int POOLINFOPARTS_COLOR_STR = 2;
		public const int POOLINFOPARTS_COLOR_METER_NEW = 3;
		public const int POOLINFOPARTS_COLOR_METER_NEW_HALF = 4;
		public const int POOLINFOPARTS_SMELL = 5;
		public const int POOLINFOPARTS_TEMPERATURE = 6;
		public const int POOLINFOPARTS_TEMPERATURE_NEW = 7;

		/*-------------------------*/
		/* マニュアル　*/
		/*-------------------------*/
		public const int MANUALANIME_IDX_DIRECT = 0;
		/// <summary>
		/// Slot indexes 0 to 5 for manual animation values.
		/// </summary>
		public const int MANUALANIME_IDX_START_X = 1;
		public const int MANUALANIME_IDX_GOAL_X = 2;
		public const int MANUALANIME_IDX_TIME = 3;
		public const int MANUALANIME_IDX_SWIMANIME_TERM = 4;
		public const int MANUALANIME_IDX_SMILE = 5;

		/// <summary>
		/// Wait 50 and move 60.
		/// </summary>
		public const int MANUALANIME_TIME_WAIT = 50;
		public const int MANUALANIME_TIME_MOVE = 60;

		/// <summary>
		/// Offsets of −14, 0 and 14, the same distance on each side of the centre.
		/// </summary>
		public const int MANUALANIME_OX_LEFT = -14;
		public const int MANUALANIME_OX_CENTER = 0;
		public const int MANUALANIME_OX_RIGHT = 14;

		/// <summary>
		/// Move 4 and wait 8.
		/// </summary>
		public const int MANUALANIME_SWIMTERM_MOVE = 4;
		public const int MANUALANIME_SWIMTERM_WAIT = 8;

		/*-------------------------*/
		/* 書き込み共通サブフォーム*/
		/*-------------------------*/
		private static bririlin.unity.ui.Balloon.BalloonRender cw;
		private static bririlin.unity.ui.Balloon.BalloonRender cz;
	}
}
