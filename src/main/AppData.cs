/*
 * Gathers the app's shared numbering and state in one class. It holds integer ids for forms,
 * record stores and their slots, resource images, SEB entries, sounds, soft keys, events, effects
 * and save-table positions, alongside public fields for resource managers, property stores, loaded
 * data tables and off-screen drawing state. There are no methods, so nothing is computed here;
 * other code reads the constants and reads or writes the fields directly. Each numbered group
 * counts on its own, often from 0, so one value names different things in different groups and
 * only makes sense with the table or manager it is given to. Reference fields stay null until
 * assigned, except camera and EFPY_HEART, which have initializers, and static fields such as
 * talks_, currentSaveSlot_ and resourceString are shared by every instance.
 */
using UnityEngine;
namespace main{
public partial class AppData{
	/// <summary>
	/// The app number and SAVEDATA_VERSION (102) are separate constants, so raising one does not
	/// change the other. The system-save int table has slots named SYSSAVEI_VER (0) and
	/// SYSSAVEI_SAVEVERSION (1), whose numbers are positions in that table and not versions, so the
	/// two kinds of constant must not be mixed.
	/// </summary>
	public const int		APPLI_VERSION = 108;								//月替わりのたびに増やす
	//AND	:	20111025 46104
	//2nd	:	20111102 46120
	//CN	:	20111107 46131
	//UP1001	:	20111205 46158
	//PT		:	20120116 46204
	//KAKAO_AND	:	20120222 46227
	//UP1203	:	20120313 46244
	//UP1302_AND	:	20130305 46339
	//UP1311_AND	:	20131108 46389
	//UP1401_AND	:	20140122 56421
	//UP1506_IOS	:	20150624 56559
	//UP1512_AND	:	20151215 56609
	//UP1512_IOS	:	20151215 56610
	//UP2201_AND	:	20220102 56868;
	//UP2206_AND	:	20220616 56907
	//UP2206_IOS	:	20220616 56908

	public const int	SAVEDATA_VERSION = 102;
	/// <summary>
	/// Shares its name with the system-save slot SYSSAVEI_REGIST_WAIT, but the numbers mean
	/// different things: this constant is the value 30, while that slot constant is 6, its position
	/// in the int table. Passing one where the other is expected would read or write the wrong save
	/// entry.
	/// </summary>
	public const int	REGIST_WAIT = 30;

	/// <summary>
	/// The four request kinds run 0 to 3 with no gap, so a table with one entry per kind needs
	/// exactly four elements and can be indexed by the kind directly; a fifth kind would take 4 and
	/// need a longer table.
	/// </summary>
	public const int	CGI_REGIST = 0;
	public const int	CGI_RANKING = 1;
	public const int	CGI_REGIST_SCORE = 2;
	public const int	CGI_GET_SCORE = 3;

	/// <summary>
	/// Public references to form objects that stay null until assigned, so reading one before the
	/// code that creates it has run gives null. Only the boot, title and pool forms have a field
	/// here, while the FORMID_ numbers go up to 9.
	/// </summary>
	public form.BootForm frmBoot_;
	public form.TitleForm frmTitle_;
	
	public form.PoolForm frmPool_;
	

	/// <summary>
	/// Form ids 0 to 9 with no gap or repeat; each must stay unique, because a repeated id would
	/// make two forms indistinguishable. The pool form id, 9, is the largest, which gives ten ids
	/// in all.
	/// </summary>
	public const int	FORMID_BOOT = 0;
	public const int	FORMID_TITLE = 1;

	public const int	FORMID_RANK = 2;
	public const int	FORMID_SUB = 3;	//UP1001で追加
	public const int	FORMID_DEBUG = 4;	//UP1512で追加
	public const int	FORMID_PRINT = 5;	//UP1512(IOS)で追加

	public const int	FORMID_FRIEND = 6;

	public const int	FORMID_BASEBALL = 7;
	public const int	FORMID_BASEBALL_MATCH = 8;

	public const int	FORMID_POOL = 9;

	/// <summary>
	/// Store ids 0 to 3, one per record store. The slot constants that follow are a separate
	/// numbering that restarts at 0 inside each store.
	/// </summary>
	public const int	RS_SYSTEM = 0;					//10k、セーブにだけ使われる
	public const int	RS_RESOURCE = 1;				//4.5M
	public const int	RS_MARKET = 2;				//256k
	//----------------	RMS1個あたりのサイズ制限 
	//----------------	20k

	public const int	RS_FRIEND = 3;				//UP2205(IOS)で追加

	/// <summary>
	/// Slot numbers inside one store, counted again from 0, so RSSYS_SAVE1 (1) has the same value
	/// as RS_RESOURCE (1) yet names something else; each kind of number belongs only where that
	/// kind is expected. The two manual saves sit at 1 and 2 and the two automatic saves at 3 and
	/// 4.
	/// </summary>
	public const int	RSSYS_SYSSAVE = 0;
	public const int	RSSYS_SAVE1 = 1;
	public const int	RSSYS_SAVE2 = 2;
	public const int	RSSYS_AUTO1 = 3;
	public const int	RSSYS_AUTO2 = 4;

	/// <summary>
	/// A store with a single slot, numbered 0, counted apart from the system slots above.
	/// </summary>
	public const int	RSFRI_SAVE = 0;				//UP2205(IOS)で追加

	/// <summary>
	/// Resource indexes 0 to 20 with no gaps, 21 entries in all, so the next new entry would be 21.
	/// Most names line up with the ResourceManager fields declared further down, for example
	/// RSRES_POOL_EFFECT with resEffect_ and RSRES_SOUND with resSound_.
	/// </summary>
	public const int	RSRES_TEST = 0;
	public const int	RSRES_COM = 1;
	public const int	RSRES_COM2 = 2;
	public const int	RSRES_COM3 = 3;
	public const int	RSRES_XLS = 4;
	public const int	RSRES_TITLE = 5;
	public const int	RSRES_SOUND = 6;
	public const int	RSRES_POOL = 7;
	public const int	RSRES_POOL_MAPCHIPMAIN = 8;
	public const int	RSRES_POOL_MAPCHIPPOOL = 9;
	public const int	RSRES_POOL_MAP = 10;
	public const int	RSRES_POOL_HUMAN_ARM = 11;
	public const int	RSRES_POOL_HUMAN_FACE = 12;
	public const int	RSRES_POOL_HUMAN_UPPERBODY = 13;
	public const int	RSRES_POOL_HUMAN_LOWERBODY = 14;
	public const int	RSRES_POOL_FLOATRING = 15;
	public const int	RSRES_POOL_EFFECT = 16;
	public const int	RSRES_POOL_SLIDER = 17;
	public const int	RSRES_POOL_BUS = 18;
	public const int	RSRES_POOL_EVENT = 19;
	public const int	RSRES_POOL_UMBRELLA = 20;
	//----------------	NOTE Kairoライブラリで使っているのでRS_RESOURCEのインデックスは使わない


	public const int	RSSYS_SIZE_SYSSAME = 30720;
	//KairoのRMSセーブは2倍使うぽ！アホ！ 
	//マルチRMSなのでその辺は自動なんで気にしない 


	public const int	RSSYS_SIZE_SAVE1 = 512000;		//20120215(手動変更)


	//グラフィック
	public const int	RESCOM_IMG_NUMBER01 = 4;
	/// <summary>
	/// Image indexes count on from NUMBER01 = 4 without gaps up to 35, but the names skip 04, 07,
	/// 13 and 22, so a name's suffix is not its value: NUMBER05 is 7, NUMBER15 is 15 and NUMBER23
	/// is 22. A value has to be looked up by name, never computed from the suffix.
	/// </summary>
	public const int	RESCOM_IMG_NUMBER02 = 5;
	public const int	RESCOM_IMG_NUMBER03 = 6;
	public const int	RESCOM_IMG_NUMBER05 = 7;
	public const int	RESCOM_IMG_NUMBER06 = 8;
	public const int	RESCOM_IMG_NUMBER08 = 9;
	public const int	RESCOM_IMG_NUMBER09 = 10;
	public const int	RESCOM_IMG_NUMBER10 = 11;
	public const int	RESCOM_IMG_NUMBER11 = 12;
	public const int	RESCOM_IMG_NUMBER12 = 13;
	public const int	RESCOM_IMG_NUMBER14 = 14;
	public const int	RESCOM_IMG_NUMBER15 = 15;
	public const int	RESCOM_IMG_NUMBER16 = 16;
	public const int	RESCOM_IMG_NUMBER17 = 17;
	public const int	RESCOM_IMG_NUMBER18 = 18;
	public const int	RESCOM_IMG_NUMBER19 = 19;
	public const int	RESCOM_IMG_NUMBER20 = 20;
	public const int	RESCOM_IMG_NUMBER21 = 21;
	public const int	RESCOM_IMG_NUMBER23 = 22;
	public const int	RESCOM_IMG_NUMBER24 = 23;
	public const int	RESCOM_IMG_NUMBER25 = 24;
	public const int	RESCOM_IMG_NUMBER26 = 25;
	public const int	RESCOM_IMG_NUMBER27 = 26;
	public const int	RESCOM_IMG_NUMBER28 = 27;
	public const int	RESCOM_IMG_NUMBER29 = 28;
	public const int	RESCOM_IMG_NUMBER30 = 29;
	/// <summary>
	/// The _2 variants take 30 to 35 in the order 29, 30, 27, 15, 17, 23 rather than in suffix
	/// order, and the SEB list gives the same six names the same six numbers.
	/// </summary>
	public const int	RESCOM_IMG_NUMBER29_2 = 30;
	public const int	RESCOM_IMG_NUMBER30_2 = 31;
	public const int	RESCOM_IMG_NUMBER27_2 = 32;
	public const int	RESCOM_IMG_NUMBER15_2 = 33;
	public const int	RESCOM_IMG_NUMBER17_2 = 34;
	public const int	RESCOM_IMG_NUMBER23_2 = 35;

	/// <summary>
	/// Finger and touch images sit at 40 to 53 with gaps. The same item can carry different numbers
	/// in the two tables: FINGER_R is 40 here and 45 in the SEB list, while TOUCH_ARROW is 41 in
	/// both.
	/// </summary>
	public const int	RESCOM_IMG_FINGER_R = 40;
	public const int	RESCOM_IMG_TOUCH_ARROW = 41;
	public const int	RESCOM_IMG_TOUCH_BARH = 42;
	public const int	RESCOM_IMG_TOUCH_BARW = 43;
	public const int	RESCOM_IMG_FINGER_D = 48;
	public const int	RESCOM_IMG_BTMBAR_SOFTKEYBACK = 53;

	/// <summary>
	/// SEB NUMBERnn is nn minus 1 for every name from 01 to 30, so NUMBER15 is 14 here but 15 in
	/// the image list, while NUMBER23 is 22 in both. A constant with the same suffix may or may not
	/// match across the two lists, so each must go only to its own table.
	/// </summary>
	public const int	RESCOM_SEB_NUMBER01 = 0;
	public const int	RESCOM_SEB_NUMBER02 = 1;
	public const int	RESCOM_SEB_NUMBER03 = 2;
	public const int	RESCOM_SEB_NUMBER04 = 3;
	public const int	RESCOM_SEB_NUMBER05 = 4;
	public const int	RESCOM_SEB_NUMBER06 = 5;
	public const int	RESCOM_SEB_NUMBER07 = 6;
	public const int	RESCOM_SEB_NUMBER08 = 7;
	public const int	RESCOM_SEB_NUMBER09 = 8;
	public const int	RESCOM_SEB_NUMBER10 = 9;
	public const int	RESCOM_SEB_NUMBER11 = 10;
	public const int	RESCOM_SEB_NUMBER12 = 11;
	public const int	RESCOM_SEB_NUMBER13 = 12;
	public const int	RESCOM_SEB_NUMBER14 = 13;
	public const int	RESCOM_SEB_NUMBER15 = 14;
	public const int	RESCOM_SEB_NUMBER16 = 15;
	public const int	RESCOM_SEB_NUMBER17 = 16;
	public const int	RESCOM_SEB_NUMBER18 = 17;
	public const int	RESCOM_SEB_NUMBER19 = 18;
	public const int	RESCOM_SEB_NUMBER20 = 19;
	public const int	RESCOM_SEB_NUMBER21 = 20;
	public const int	RESCOM_SEB_NUMBER22 = 21;
	public const int	RESCOM_SEB_NUMBER23 = 22;
	public const int	RESCOM_SEB_NUMBER24 = 23;
	public const int	RESCOM_SEB_NUMBER25 = 24;
	public const int	RESCOM_SEB_NUMBER26 = 25;
	public const int	RESCOM_SEB_NUMBER27 = 26;
	public const int	RESCOM_SEB_NUMBER28 = 27;
	public const int	RESCOM_SEB_NUMBER29 = 28;
	public const int	RESCOM_SEB_NUMBER30 = 29;
	public const int	RESCOM_SEB_NUMBER29_2 = 30;
	public const int	RESCOM_SEB_NUMBER30_2 = 31;
	public const int	RESCOM_SEB_NUMBER27_2 = 32;
	public const int	RESCOM_SEB_NUMBER15_2 = 33;
	public const int	RESCOM_SEB_NUMBER17_2 = 34;
	public const int	RESCOM_SEB_NUMBER23_2 = 35;

	/// <summary>
	/// The touch entries take 41 to 43 and FINGER_R 45; 44 has no name in this group.
	/// </summary>
	public const int	RESCOM_SEB_TOUCH_ARROW = 41;
	public const int	RESCOM_SEB_TOUCH_SCR_ARROW = 42;
	public const int	RESCOM_SEB_TOUCH_SCR_BAR = 43;
	public const int	RESCOM_SEB_FINGER_R = 45;


	//グラフィック
	public const int	RESPOOL_IMG_TOPBAR_AMPM = 1;
	/// <summary>
	/// Pool images rise from 1 to 290 in declaration order, with values such as 30, 45, 48, 52 and
	/// 53 left without a name here. C# accepts two constants with the same value, so a new entry
	/// needs a check that its number is not already taken; keeping the rising order makes a repeat
	/// easy to spot.
	/// </summary>
	public const int	RESPOOL_IMG_TOPBAR_BACK = 2;
	public const int	RESPOOL_IMG_TOPBAR_CLOCK = 3;
	public const int	RESPOOL_IMG_TOPBAR_DAY = 4;
    public const int	RESPOOL_IMG_TOPBAR_DEVELPOINTBACK = 5;
    public const int	RESPOOL_IMG_TOPBAR_MONEYBACK = 6;
	public const int	RESPOOL_IMG_MAINMENU_ICON = 7;
	public const int	RESPOOL_IMG_MAINMENU_BACK = 8;
	public const int	RESPOOL_IMG_TALKWINDOW_BACK_CONNER = 9;
	public const int	RESPOOL_IMG_TALKWINDOW_BACK_EDGE = 10;
	public const int	RESPOOL_IMG_TALKWINDOW_BACK_BACK = 11;
	public const int	RESPOOL_IMG_TALKWINDOW_FUKIDASHI_CONNER = 12;
	public const int	RESPOOL_IMG_TALKWINDOW_FUKIDASHI_FUKIDASHI = 13;
	public const int	RESPOOL_IMG_TALKWINDOW_FUKIDASHI_FUKIDASHI_SHADOW = 14;
	public const int	RESPOOL_IMG_TALKWINDOW_FUKIDASHI_SHADOW = 15;
	public const int	RESPOOL_IMG_CHARA_HISHOKO = 16;
	public const int	RESPOOL_IMG_BTMBAR_BACK = 17;
	public const int	RESPOOL_IMG_BTMBAR_MENU = 18;
	public const int	RESPOOL_IMG_BTMBAR_SAVE = 19;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_BACK = 20;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_CONNER = 21;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_EDGE = 22;
	public const int	RESPOOL_IMG_BUILDWINDOW_SELECTRECT = 23;
	public const int	RESPOOL_IMG_BUILDWINDOW_TAB = 24;
	public const int	RESPOOL_IMG_TALKWINDOW_DUCK = 25;
	public const int	RESPOOL_IMG_WINDOW_NAMEBACK = 26;
	public const int	RESPOOL_IMG_WINDOW_CATEGORYBACK = 27;
	public const int	RESPOOL_IMG_SCROLLBAR_BACK = 28;
	public const int	RESPOOL_IMG_SCROLLBAR_BUTTON = 29;
	/// <summary>
	/// The two food icons each have an _EMPTY twin and take 31 to 34 in pairs, BOTHHAND at 31 and
	/// 32 and ONEHAND at 33 and 34, with the full icon first.
	/// </summary>
	public const int	RESPOOL_IMG_ICON_FOOD_BOTHHAND = 31;
	public const int	RESPOOL_IMG_ICON_FOOD_BOTHHAND_EMPTY = 32;
	public const int	RESPOOL_IMG_ICON_FOOD_ONEHAND = 33;
	public const int	RESPOOL_IMG_ICON_FOOD_ONEHAND_EMPTY = 34;
	public const int	RESPOOL_IMG_CHARA_SHADOW = 35;
	public const int	RESPOOL_IMG_SOFTKEY_BACK = 36;
	public const int	RESPOOL_IMG_SOFTKEY_ICON = 37;
	public const int	RESPOOL_IMG_WINDOW_ARROW = 38;
	public const int	RESPOOL_IMG_BUILDSLIDER_ARROW = 39;
	public const int	RESPOOL_IMG_BUILDSLIDER_BUTTON00 = 40;
	public const int	RESPOOL_IMG_BUILDSLIDER_BUTTON01 = 41;
	public const int	RESPOOL_IMG_BUILDSLIDER_BUTTON02 = 42;
	public const int	RESPOOL_IMG_CURSOR_NO = 43;
	public const int	RESPOOL_IMG_TOPBAR_SEASONBACK = 44;
	public const int	RESPOOL_IMG_BUILDWINDOW_SELECTRECT_SLIDER = 46;
	public const int	RESPOOL_IMG_POPUP_BACK = 47;
	/// <summary>
	/// The three physical meters are 49 + nn for nn from 00 to 02.
	/// </summary>
	public const int	RESPOOL_IMG_METER_HUMANPHYSICAL00 = 49;
	public const int	RESPOOL_IMG_METER_HUMANPHYSICAL01 = 50;
	public const int	RESPOOL_IMG_METER_HUMANPHYSICAL02 = 51;
	public const int	RESPOOL_IMG_ENDMONTHWINDOW_ARROWBACK = 54;
	/// <summary>
	/// These two ring icons sit at 55 and 56, far from FLOATRING00 to 04 at 218 to 222, so ring
	/// icons cannot be found by adding a suffix to one base.
	/// </summary>
	public const int	RESPOOL_IMG_ICON_FLOATRING10 = 55;
	public const int	RESPOOL_IMG_ICON_FLOATRING11 = 56;
	public const int	RESPOOL_IMG_ICON_INDOOROUTDOOR = 60;
    public const int	RESPOOL_IMG_SOFTKEY_BACK01 = 61;
    public const int	RESPOOL_IMG_ICON_GENDER = 62;
	public const int	RESPOOL_IMG_ICON_PRESENTBOX = 63;
	public const int	RESPOOL_IMG_ICON_WALLET = 64;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_FLOATRINGBACK = 65;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_TALK_CONNER = 68;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_TALK_EDGE = 69;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_INFO_BACK = 70;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_LIKE_CONNER = 71;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_LIKE_FRAME = 72;
    public const int	RESPOOL_IMG_BUTTON00 = 75;
    public const int	RESPOOL_IMG_NEWS00 = 76;
    public const int	RESPOOL_IMG_NEWS01 = 77;
    public const int	RESPOOL_IMG_BUTTON01 = 78;
    public const int	RESPOOL_IMG_EFF_OPEN = 79;
    /// <summary>
    /// Each buildable kind has a 00/01 pair, pool at 80 and 81 and entrance at 82 and 83. Only the
    /// 01 of each pair has an SEB entry, at 81 and 83.
    /// </summary>
    public const int	RESPOOL_IMG_BUILD_BUILDABLE_POOL00 = 80;
    public const int	RESPOOL_IMG_BUILD_BUILDABLE_POOL01 = 81;
    public const int	RESPOOL_IMG_BUILD_BUILDABLE_ENTRANCE00 = 82;
    public const int	RESPOOL_IMG_BUILD_BUILDABLE_ENTRANCE01 = 83;
	public const int	RESPOOL_IMG_CHARA_PRESIDENT = 84;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_EQUIPBACK = 85;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_GENERATION = 86;
	public const int	RESPOOL_IMG_ICON_BUS = 87;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_CHARABACK00 = 88;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_CHARABACK01 = 89;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_LIKEBACK00 = 90;
	public const int	RESPOOL_IMG_GUESTINFOWINDOW_LIKEBACK01 = 91;
	public const int	RESPOOL_IMG_ICON_POOLATTRIBUTE_NONE = 93;
	public const int	RESPOOL_IMG_ICON_CAMERA = 97;
	public const int	RESPOOL_IMG_TIMELINE_BACK00 = 99;
	public const int	RESPOOL_IMG_TIMELINE_BACKFRAME = 100;
	public const int	RESPOOL_IMG_TIMELINE_FACEBACK = 101;
	public const int	RESPOOL_IMG_TIMELINE_LIKE = 102;
	public const int	RESPOOL_IMG_BUILDWINDOW_SELECTRECT01 = 103;
	public const int	RESPOOL_IMG_ICON_CART = 104;
	public const int	RESPOOL_IMG_WINDOW_CATEGORYBACK01 = 105;
	public const int	RESPOOL_IMG_BUTTON02 = 106;
	/// <summary>
	/// The guest-info-all window images form one unbroken block from 107 to 114, with CHARABACK00
	/// to 03 at 109 + nn.
	/// </summary>
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_BACK00 = 107;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_BASE = 108;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_CHARABACK00 = 109;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_CHARABACK01 = 110;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_CHARABACK02 = 111;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_CHARABACK03 = 112;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_QUESTIONCHARA = 113;
	public const int	RESPOOL_IMG_GUESTINFOALLWINDOW_STAR = 114;
	public const int	RESPOOL_IMG_TIMELINE_FACEBACK01 = 115;
	public const int	RESPOOL_IMG_TOPBAR_SNSICON = 116;
	public const int	RESPOOL_IMG_GUESTREQUESTWINDOW_BONUSBACK = 117;
	public const int	RESPOOL_IMG_GUESTREQUESTWINDOW_CHARABACK = 118;
	public const int	RESPOOL_IMG_SHOPWINDOW_THANKBACK = 119;
	public const int	RESPOOL_IMG_CHARA_PUMPKIN = 120;
	public const int	RESPOOL_IMG_WINDOWOBJ00 = 121;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_FRAME00 = 123;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_FRAME01 = 124;
	public const int	RESPOOL_IMG_ICON_POOLATTRIBUTE2 = 125;
	public const int	RESPOOL_IMG_ICON_SMELL = 126;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_TEMPERATURE = 128;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_FUKIDASHI00 = 129;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK00 = 130;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK01 = 131;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BUTTON00 = 132;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_FRAME02 = 133;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_PLUS = 134;
	public const int	RESPOOL_IMG_ICON_POOLCOLOR = 135;
	public const int	RESPOOL_IMG_ICON_MONEY = 136;
	public const int	RESPOOL_IMG_ICON_WEATHER = 137;
	public const int	RESPOOL_IMG_TOPBAR_BACK01 = 138;
	public const int	RESPOOL_IMG_TOPBAR_BACK02 = 139;
	public const int	RESPOOL_IMG_TOPBAR_BACK03 = 140;
	public const int	RESPOOL_IMG_MAINMENU_SURPRISEMARK = 141;
	public const int	RESPOOL_IMG_TOPBAR_SNSBACK = 142;
	public const int	RESPOOL_IMG_ICON_SURFACEWATER = 143;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK02 = 144;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_ARROW = 145;
	public const int	RESPOOL_IMG_ICON_ITEMBACK = 146;
	public const int	RESPOOL_IMG_ICON_COOKTOP = 148;
	public const int	RESPOOL_IMG_TENANTINFO_MONEYBACK = 149;
	public const int	RESPOOL_IMG_COOKDEVELTOP_ITEMBACK = 150;
	public const int	RESPOOL_IMG_COOKDEVELTOP_PLUS = 151;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_TEMPERATURE01 = 152;
	public const int	RESPOOL_IMG_ICON_COMBISIGN = 153;
	public const int	RESPOOL_IMG_BTMBAR_EXPLAINBACK = 154;
	public const int	RESPOOL_IMG_MAIN_TUTORIALBACK = 155;
	public const int	RESPOOL_IMG_COOKDEVELTOP_FUKIDASHI = 156;
	public const int	RESPOOL_IMG_ICON_QUESTION = 157;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_BACK01 = 158;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_CONNER01 = 159;
	public const int	RESPOOL_IMG_BUILDWINDOW_BACK_EDGE01 = 160;
	public const int	RESPOOL_IMG_GUESTBONUS_BACK00 = 161;
	public const int	RESPOOL_IMG_TIMELINE_FACEBACK02 = 163;
	public const int	RESPOOL_IMG_ICON_BUILD = 164;
	public const int	RESPOOL_IMG_MAIN_BUILDANIME = 165;
	public const int	RESPOOL_IMG_BUILDWINDOW_SELECTRECT02 = 166;
	public const int	RESPOOL_IMG_BUILDSLIDER_F = 167;
	public const int	RESPOOL_IMG_BUILDSLIDER_BACK = 168;
	/// <summary>
	/// The weather images run 169 to 175 in the sunny, cloud, rain, snow order given by the 00 to
	/// 03 in their names. Cloud has three images and rain two, so a kind's first image cannot be
	/// reached by adding its number to one base: cloud starts at 170, rain at 173 and snow at 175.
	/// </summary>
	public const int	RESPOOL_IMG_WEATHER_00_SUNNY00 = 169;
	public const int	RESPOOL_IMG_WEATHER_01_CLOUD00 = 170;
	public const int	RESPOOL_IMG_WEATHER_01_CLOUD01 = 171;
	public const int	RESPOOL_IMG_WEATHER_01_CLOUDBACK00 = 172;
	public const int	RESPOOL_IMG_WEATHER_02_RAIN00 = 173;
	public const int	RESPOOL_IMG_WEATHER_02_RAINBACK00 = 174;
	public const int	RESPOOL_IMG_WEATHER_03_SNOW00 = 175;
	public const int	RESPOOL_IMG_RESERVESEATMARK = 176;
	public const int	RESPOOL_IMG_TENANTINFO_SEATBUTTON = 177;
	public const int	RESPOOL_IMG_MAIN_BUILDBUTTON = 178;
	public const int	RESPOOL_IMG_MAIN_POPULARALLBACK = 179;
	public const int	RESPOOL_IMG_CHARA_ASSOCIATION = 180;
	public const int	RESPOOL_IMG_MAIN_BUSINESSACT_METER = 181;
	/// <summary>
	/// Rank-up images form one block from 182 to 186; the star at 183 is the only one with an SEB
	/// entry.
	/// </summary>
	public const int	RESPOOL_IMG_RANKUP_BACK00 = 182;
	public const int	RESPOOL_IMG_RANKUP_STAR = 183;
	public const int	RESPOOL_IMG_RANKUP_ELEMENTBACK = 184;
	public const int	RESPOOL_IMG_RANKUP_BACK01 = 185;
	public const int	RESPOOL_IMG_RANKUP_BAND = 186;
	public const int	RESPOOL_IMG_SOFTKEY_BACK02 = 189;
    public const int	RESPOOL_IMG_ICON_SURROUNDAREA = 190;
    public const int	RESPOOL_IMG_SURROUNDAREA_METER = 192;
	public const int	RESPOOL_IMG_SURROUNDAREA_UNKNOWN = 193;
	public const int	RESPOOL_IMG_CHARA_COOK = 194;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK03 = 195;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK04 = 196;
	public const int	RESPOOL_IMG_COMMON_FLOWER00 = 197;
	public const int	RESPOOL_IMG_COMMON_FLOWER01 = 198;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_BACK05 = 199;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_METER = 200;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_OBJ00 = 201;
	public const int	RESPOOL_IMG_ICON_POOLCOLOR01 = 202;
	public const int	RESPOOL_IMG_ICON_WATERFLOW = 203;
	public const int	RESPOOL_IMG_MAIN_AURA00 = 204;
	public const int	RESPOOL_IMG_MAIN_AURA01 = 205;
	public const int	RESPOOL_IMG_ICON_TROPHY = 206;
	public const int	RESPOOL_IMG_ICON_RANK = 207;
	public const int	RESPOOL_IMG_TOPBAR_SNSICON01 = 208;
	public const int	RESPOOL_IMG_TOPBAR_SNSICON01_FUKIDASHI = 209;
	public const int	RESPOOL_IMG_CONTESTINFO_BACK00 = 210;
	public const int	RESPOOL_IMG_CONTESTINFO_BACK01 = 211;
	public const int	RESPOOL_IMG_CONTESTINFO_FUKIDASHI = 212;
	public const int	RESPOOL_IMG_CONTESTINFO_RIBBON = 213;
	public const int	RESPOOL_IMG_ICON_SWIMWEAR_CHILD = 214;
	public const int	RESPOOL_IMG_ICON_SWIMWEAR_CHILDWOMAN = 215;
	public const int	RESPOOL_IMG_ICON_SWIMWEAR_MAN = 216;
	public const int	RESPOOL_IMG_ICON_SWIMWEAR_WOMAN = 217;
	/// <summary>
	/// Ring icons 00 to 04 are 218 + nn, so FLOATRING03 is 221.
	/// </summary>
	public const int	RESPOOL_IMG_ICON_FLOATRING00 = 218;
	public const int	RESPOOL_IMG_ICON_FLOATRING01 = 219;
	public const int	RESPOOL_IMG_ICON_FLOATRING02 = 220;
	public const int	RESPOOL_IMG_ICON_FLOATRING03 = 221;
	public const int	RESPOOL_IMG_ICON_FLOATRING04 = 222;
	public const int	RESPOOL_IMG_ICON_CUSTOMERNUM = 223;
	public const int	RESPOOL_IMG_METER_CONCENTRATION = 224;
	public const int	RESPOOL_IMG_CONTESTINFO_FUKIDASHI01 = 225;
	public const int	RESPOOL_IMG_CONTEST_BACK = 226;
	public const int	RESPOOL_IMG_ICON_CONTESTNUMBER = 228;
	public const int	RESPOOL_IMG_ICON_POOLCOLOR02 = 229;
	public const int	RESPOOL_IMG_ICON_POOLCOLOR03 = 230;
	public const int	RESPOOL_IMG_ICON_SATISFIED01 = 231;
	public const int	RESPOOL_IMG_MAIN_SATISFIED_METER = 232;
	public const int	RESPOOL_IMG_CONTEST_TABLE = 233;
	public const int	RESPOOL_IMG_CONTEST_ELEMENTBACK = 234;
	public const int	RESPOOL_IMG_ICON_TROPHY01 = 235;
	public const int	RESPOOL_IMG_EFF_SATISFIED01 = 236;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_ITEMSELECTBACK = 237;
	public const int	RESPOOL_IMG_ICON_ITEMBACK01 = 238;
	public const int	RESPOOL_IMG_ICON_SMELL01 = 240;
	public const int	RESPOOL_IMG_COMMON_LV = 241;
	public const int	RESPOOL_IMG_COMMON_PRESENT = 242;
	public const int	RESPOOL_IMG_ICON_TICKET = 243;
	public const int	RESPOOL_IMG_ICON_HOME = 244;
	public const int	RESPOOL_IMG_ICON_COOKPARAM = 245;
	public const int	RESPOOL_IMG_CHARA_COOKHISHOKO = 246;
	public const int	RESPOOL_IMG_COMMON_COST = 247;
	public const int	RESPOOL_IMG_COOKDEVEL_BACK = 248;
	public const int	RESPOOL_IMG_ICON_ITEM = 249;
	public const int	RESPOOL_IMG_COMMON_LVUP = 250;
	public const int	RESPOOL_IMG_ICON_SHOPTOP = 251;
	public const int	RESPOOL_IMG_COMMON_SHOPSOLDOUT = 252;
	public const int	RESPOOL_IMG_ICON_ITEMUSE = 253;
	public const int	RESPOOL_IMG_ICON_COOKMENUBACK = 254;
	public const int	RESPOOL_IMG_ICON_COOKMENUTYPE = 255;
	public const int	RESPOOL_IMG_METER_CONCENTRATION2 = 256;
	public const int	RESPOOL_IMG_ICON_COOKPARAM_MINI = 257;
	public const int	RESPOOL_IMG_EFF_CAMERA = 258;
	public const int	RESPOOL_IMG_ICON_SEASON = 259;
	public const int	RESPOOL_IMG_MAIN_TENANTFUKIDASHIBACK = 260;
	public const int	RESPOOL_IMG_ICON_SNS = 261;
	public const int	RESPOOL_IMG_ICON_SNSBACK = 262;
	public const int	RESPOOL_IMG_SNS_CAMERABACK = 263;
	public const int	RESPOOL_IMG_SNS_FUKIDASHICONNER = 264;
	public const int	RESPOOL_IMG_SNS_FUKIDASHITIP = 265;
	public const int	RESPOOL_IMG_SNS_TABBACK = 266;
	public const int	RESPOOL_IMG_MANUAL_ANIMEBACK = 267;
	public const int	RESPOOL_IMG_COMMON_FLOWER02 = 268;
	public const int	RESPOOL_IMG_ICON_CAMERA01 = 269;
	public const int	RESPOOL_IMG_ICON_SUN = 270;
	public const int	RESPOOL_IMG_ICON_SNSBACK01 = 271;
	public const int	RESPOOL_IMG_ICON_BUSINESSACTION = 272;
	public const int	RESPOOL_IMG_COOK_KITCHEN = 273;
	public const int	RESPOOL_IMG_ICON_RECIPE = 274;
	public const int	RESPOOL_IMG_CONTESTINFO_RIBBON01 = 275;
	public const int	RESPOOL_IMG_CONTESTINFO_STR = 276;
	public const int	RESPOOL_IMG_RECIPE_BACK = 277;
	public const int	RESPOOL_IMG_ICON_TOPPINGTYPE = 278;
	public const int	RESPOOL_IMG_ICON_SNSBACK02 = 279;
	public const int	RESPOOL_IMG_ICON_SNSMESSAGEBACK = 280;
	public const int	RESPOOL_IMG_COMMON_POPULARUP = 281;
	public const int	RESPOOL_IMG_PHOTO00 = 282;
	public const int	RESPOOL_IMG_PHOTO01 = 283;
	public const int	RESPOOL_IMG_ICON_COMBISIGN01 = 284;
	public const int	RESPOOL_IMG_ICON_PAYSEAT = 285;
	public const int	RESPOOL_IMG_COMMON_STR00 = 286;
	public const int	RESPOOL_IMG_COMMON_STR01 = 287;
	public const int	RESPOOL_IMG_ICON_WEATHER01 = 288;
	/// <summary>
	/// These _2 variants are 289 and 290, while the images they follow by name, TEMPERATURE and
	/// TEMPERATURE01, are 128 and 152.
	/// </summary>
	public const int	RESPOOL_IMG_POOLINFOWINDOW_TEMPERATURE_2 = 289;
	public const int	RESPOOL_IMG_POOLINFOWINDOW_TEMPERATURE01_2 = 290;


	/// <summary>
	/// Every SEB name in this list carries the same number as the RESPOOL_IMG_ constant with the
	/// same suffix: CHARA_SHADOW is 35 in both and ICON_SURROUNDAREA is 190 in both. Only some
	/// images have an SEB entry, and a new pair has to keep the two numbers equal.
	/// </summary>
	public const int	RESPOOL_SEB_TOPBAR_AMPM = 1;
	public const int	RESPOOL_SEB_TOPBAR_DAY = 4;
	public const int	RESPOOL_SEB_MAINMENU_ICON = 7;
	public const int	RESPOOL_SEB_MAINMENU_BACK = 8;
	public const int	RESPOOL_SEB_TALKWINDOW_BACK_CONNER = 9;
	public const int	RESPOOL_SEB_TALKWINDOW_FUKIDASHI_CONNER = 12;
	public const int	RESPOOL_SEB_BTMBAR_MENU = 18;
	public const int	RESPOOL_SEB_BTMBAR_SAVE = 19;
	public const int	RESPOOL_SEB_BUILDWINDOW_BACK_CONNER = 21;
	public const int	RESPOOL_SEB_BUILDWINDOW_SELECTRECT = 23;
	public const int	RESPOOL_SEB_BUILDWINDOW_TAB = 24;
	public const int	RESPOOL_SEB_CHARA_SHADOW = 35;
	public const int	RESPOOL_SEB_SOFTKEY_BACK = 36;
	public const int	RESPOOL_SEB_SOFTKEY_ICON = 37;
	public const int	RESPOOL_SEB_WINDOW_ARROW = 38;
	public const int	RESPOOL_SEB_BUILDSLIDER_ARROW = 39;
	public const int	RESPOOL_SEB_CURSOR_NO = 43;
	public const int	RESPOOL_SEB_BUILDWINDOW_SELECTRECT_SLIDER = 46;
	public const int	RESPOOL_SEB_SOFTKEY_BACK01 = 61;
	public const int	RESPOOL_SEB_GUESTINFOWINDOW_TALK_CONNER = 68;
	public const int	RESPOOL_SEB_BUTTON00 = 75;
	public const int	RESPOOL_SEB_EFF_OPEN = 79;
	public const int	RESPOOL_SEB_BUILD_BUILDABLE_POOL01 = 81;
	public const int	RESPOOL_SEB_BUILD_BUILDABLE_ENTRANCE01 = 83;
	public const int	RESPOOL_SEB_TIMELINE_LIKE = 102;
	public const int	RESPOOL_SEB_BUILDWINDOW_SELECTRECT01 = 103;
	public const int	RESPOOL_SEB_GUESTINFOALLWINDOW_BACK00 = 107;
	public const int	RESPOOL_SEB_GUESTINFOALLWINDOW_BASE = 108;
	public const int	RESPOOL_SEB_GUESTINFOALLWINDOW_CHARABACK00 = 109;
	public const int	RESPOOL_SEB_GUESTINFOALLWINDOW_STAR = 114;
	public const int	RESPOOL_SEB_TOPBAR_SNSICON = 116;
	public const int	RESPOOL_SEB_CHARA_PUMPKIN = 120;
	public const int	RESPOOL_SEB_POOLINFOWINDOW_FRAME01 = 124;
	public const int	RESPOOL_SEB_ICON_POOLATTRIBUTE2 = 125;
	public const int	RESPOOL_SEB_POOLINFOWINDOW_FRAME02 = 133;
	public const int	RESPOOL_SEB_ICON_MONEY = 136;
	public const int	RESPOOL_SEB_TOPBAR_BACK01 = 138;
	public const int	RESPOOL_SEB_COOKDEVELTOP_ITEMBACK = 150;
	public const int	RESPOOL_SEB_POOLINFOWINDOW_TEMPERATURE01 = 152;
	public const int	RESPOOL_SEB_BUILDWINDOW_BACK_CONNER01 = 159;
	public const int	RESPOOL_SEB_ICON_BUILD = 164;
	public const int	RESPOOL_SEB_MAIN_BUILDANIME = 165;
	public const int	RESPOOL_SEB_BUILDWINDOW_SELECTRECT02 = 166;
	public const int	RESPOOL_SEB_WEATHER_00_SUNNY00 = 169;
	public const int	RESPOOL_SEB_RESERVESEATMARK = 176;
	public const int	RESPOOL_SEB_TENANTINFO_SEATBUTTON = 177;
	public const int	RESPOOL_SEB_MAIN_BUILDBUTTON = 178;
	public const int	RESPOOL_SEB_CHARA_ASSOCIATION = 180;
	public const int	RESPOOL_SEB_RANKUP_STAR = 183;
    public const int	RESPOOL_SEB_ICON_SURROUNDAREA = 190;
	public const int	RESPOOL_SEB_SURROUNDAREA_UNKNOWN = 193;
    public const int	RESPOOL_SEB_CHARA_COOK = 194;
	public const int	RESPOOL_SEB_COMMON_FLOWER00 = 197;
	public const int	RESPOOL_SEB_COMMON_FLOWER01 = 198;
	public const int	RESPOOL_SEB_MAIN_AURA00 = 204;
	public const int	RESPOOL_SEB_MAIN_AURA01 = 205;
	public const int	RESPOOL_SEB_CONTESTINFO_RIBBON = 213;
	public const int	RESPOOL_SEB_ICON_POOLCOLOR02 = 229;
	public const int	RESPOOL_SEB_ICON_SATISFIED01 = 231;
	public const int	RESPOOL_SEB_EFF_SATISFIED01 = 236;
	public const int	RESPOOL_SEB_ICON_SMELL01 = 240;
	public const int	RESPOOL_SEB_ICON_COOKPARAM = 245;
	public const int	RESPOOL_SEB_COMMON_LVUP = 250;
	public const int	RESPOOL_SEB_EFF_CAMERA = 258;
	public const int	RESPOOL_SEB_ICON_SEASON = 259;
	public const int	RESPOOL_SEB_MAIN_TENANTFUKIDASHIBACK = 260;
	public const int	RESPOOL_SEB_SNS_FUKIDASHICONNER = 264;
	public const int	RESPOOL_SEB_SNS_TABBACK = 266;
	public const int	RESPOOL_SEB_ICON_SUN = 270;
	public const int	RESPOOL_SEB_ICON_BUSINESSACTION = 272;
	public const int	RESPOOL_SEB_ICON_RECIPE = 274;
	public const int	RESPOOL_SEB_CONTESTINFO_STR = 276;
	public const int	RESPOOL_SEB_ICON_WEATHER01 = 288;
	public const int	RESPOOL_SEB_POOLINFOWINDOW_TEMPERATURE01_2 = 290;

	/// <summary>
	/// These character SEB entries start at 500, above every image number in the group, whose
	/// highest is 290. The first five are four apart (500, 504, 508, 512, 516), so a base plus an
	/// offset of 0 to 3 stays below the next base, as in 508 + 3 = 511 &lt; 512. After that the
	/// spacing changes to 520, 521, 522 and then 526 to 528, where the same offset rule does not
	/// hold.
	/// </summary>
	public const int	RESPOOL_SEB_CHARA_HISHOKO_APPLAUSE00 = 500;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_CHEER00 = 504;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_SAD00 = 508;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_SURPRISE00 = 512;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_WALK00 = 516;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_PIECE = 520;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_SPECIALPOSE = 521;
	public const int	RESPOOL_SEB_CHARA_HISHOKO_CHEER10 = 522;
	public const int	RESPOOL_SEB_CHARA_COOKHISHOKO_TATI = 526;
	public const int	RESPOOL_SEB_CHARA_COOKHISHOKO_COOK = 527;
	public const int	RESPOOL_SEB_CHARA_COOKHISHOKO_CHEER = 528;


	//グラフィック
	public const int	RESCOM2_IMG_BUILD_SELECTMARK = 0;
	/// <summary>
	/// Common-2 image numbers are sparse, running from 0 up to 191 and rising with declaration
	/// order.
	/// </summary>
	public const int	RESCOM2_IMG_EFFECT00 = 8;
	public const int	RESCOM2_IMG_EXCLAMATION_MARK00 = 9;
	public const int	RESCOM2_IMG_GET = 10;
	public const int	RESCOM2_IMG_EFFECT01 = 12;
	public const int	RESCOM2_IMG_EFFECT02 = 13;
	public const int	RESCOM2_IMG_EFFECT03 = 14;
	public const int	RESCOM2_IMG_EFFECT04 = 15;
	public const int	RESCOM2_IMG_EFFECT07 = 19;
	public const int	RESCOM2_IMG_EF_LVUP = 54;
	public const int	RESCOM2_IMG_ARROW01 = 72;
	public const int	RESCOM2_IMG_CURSOR = 80;
	public const int	RESCOM2_IMG_CLIFF = 102;
	public const int	RESCOM2_IMG_MAIN_TENANTCURSOR = 140;
	public const int	RESCOM2_IMG_DESTRUCT = 158;
	public const int	RESCOM2_IMG_SAVELOAD = 191;

	/// <summary>
	/// The SEB numbers here do not follow the image numbers: EFFECT00 is 0 here but 8 as an image,
	/// BUILD_SELECTMARK is 10 here but 0 as an image, and EFFECT07 is 5 against 19. Only EF_LVUP
	/// (54) and CLIFF (102) match, so each number has to come from its own list.
	/// </summary>
	public const int	RESCOM2_SEB_EFFECT00 = 0;
	public const int	RESCOM2_SEB_EFFECT01 = 1;
	public const int	RESCOM2_SEB_EFFECT02 = 2;
	public const int	RESCOM2_SEB_EFFECT03 = 3;
	public const int	RESCOM2_SEB_EFFECT04 = 4;
	public const int	RESCOM2_SEB_EFFECT07 = 5;
	public const int	RESCOM2_SEB_BUILD_SELECTMARK = 10;
	public const int	RESCOM2_SEB_FINGER_R = 24;
	public const int	RESCOM2_SEB_FINGER_L = 25;
	public const int	RESCOM2_SEB_FINGER_D = 26;
	public const int	RESCOM2_SEB_ARROW01 = 27;
	public const int	RESCOM2_SEB_MAIN_TENANTCURSOR = 38;
	public const int	RESCOM2_SEB_DESTRUCT = 48;
	public const int	RESCOM2_SEB_EF_LVUP = 54;
	public const int	RESCOM2_SEB_CLIFF = 102;

	/// <summary>
	/// Common-3 images run 0 to 16 without gaps.
	/// </summary>
	public const int	RESCOM3_IMG_SUBWINDOW_CONNER = 0;
	public const int	RESCOM3_IMG_CURSOR_RECT01 = 1;
	public const int	RESCOM3_IMG_CURSOR_RECT00 = 2;
	public const int	RESCOM3_IMG_BACKGROUND_FAR = 3;
	public const int	RESCOM3_IMG_BACKGROUND_NEAR = 4;
	public const int	RESCOM3_IMG_BACKGROUND_SKY = 5;
	public const int	RESCOM3_IMG_BACKGROUND_FAR_NIGHT = 6;
	public const int	RESCOM3_IMG_BACKGROUND_NEAR_NIGHT = 7;
	public const int	RESCOM3_IMG_BACKGROUND_SKY_NIGHT = 8;
	public const int	RESCOM3_IMG_SUBWINDOW_BUILD_DESTRUCT = 9;
	public const int	RESCOM3_IMG_SUBWINDOW_BUILD_TENANTMOVE = 10;
	public const int	RESCOM3_IMG_NEWMARK = 11;
	public const int	RESCOM3_IMG_WND_BONUS_GET = 12;
	public const int	RESCOM3_IMG_SUBWINDOW_BUTTON = 13;
	public const int	RESCOM3_IMG_SUBWINDOW_BUTTON02 = 14;
	public const int	RESCOM3_IMG_ICON_BTMBAR_RECOVER = 15;
	public const int	RESCOM3_IMG_EFFECT_SUBWINDOW_KIRAN = 16;

	/// <summary>
	/// The six SEB entries reuse the numbers of the images with the same names: 0, 1, 2, 13, 14 and
	/// 16.
	/// </summary>
	public const int	RESCOM3_SEB_SUBWINDOW_CONNER = 0;
	public const int	RESCOM3_SEB_CURSOR_RECT01 = 1;
	public const int	RESCOM3_SEB_CURSOR_RECT00 = 2;
	public const int	RESCOM3_SEB_SUBWINDOW_BUTTON = 13;
	public const int	RESCOM3_SEB_SUBWINDOW_BUTTON02 = 14;
	public const int	RESCOM3_SEB_EFFECT_SUBWINDOW_KIRAN = 16;

	/// <summary>
	/// Map-chip pool images come in blocks with gaps between them: 0, 100 to 105, 110 to 122, 140
	/// to 152, 200 to 214, 220 to 234, 240 to 257, 270 to 275, 290 to 291, 315 to 330 and 333 to
	/// 338. Within several blocks a value can be worked out from the name, as the comments below
	/// show.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_WATERSURFACE = 0;
	/// <summary>
	/// B00 to B05 are 100 + nn.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_B00 = 100;
	public const int	RESMAPCHIPPOOL_IMG_B01 = 101;
	public const int	RESMAPCHIPPOOL_IMG_B02 = 102;
	public const int	RESMAPCHIPPOOL_IMG_B03 = 103;
	public const int	RESMAPCHIPPOOL_IMG_B04 = 104;
	public const int	RESMAPCHIPPOOL_IMG_B05 = 105;

	/// <summary>
	/// Side chips are 104 + nn, so SIDE_06 is 110 and SIDE_18 is 122.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_06 = 110;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_07 = 111;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_08 = 112;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_09 = 113;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_10 = 114;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_11 = 115;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_12 = 116;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_13 = 117;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_14 = 118;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_15 = 119;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_16 = 120;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_17 = 121;
	public const int	RESMAPCHIPPOOL_IMG_B_SIDE_18 = 122;

	/// <summary>
	/// Bottom chips are 134 + nn, so BTM_06 is 140 and BTM_18 is 152. For every nn from 06 to 18
	/// the bottom chip is the side chip plus 30: SIDE_10 is 114 and BTM_10 is 144.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_06 = 140;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_07 = 141;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_08 = 142;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_09 = 143;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_10 = 144;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_11 = 145;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_12 = 146;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_13 = 147;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_14 = 148;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_15 = 149;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_16 = 150;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_17 = 151;
	public const int	RESMAPCHIPPOOL_IMG_B_BTM_18 = 152;
	
	/// <summary>
	/// The edge chips fill 200 to 214 without a gap, but B01_1_EDGE takes 208 between B05 (207) and
	/// B06. That makes B06_EDGE 209, so the B-numbered edges are not one base plus their number.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_A00_EDGE = 200;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_A01_EDGE = 201;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_TEMP_EDGE = 202;

	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B01_EDGE = 203;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B02_EDGE = 204;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B03_EDGE = 205;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B04_EDGE = 206;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B05_EDGE = 207;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B01_1_EDGE = 208;

	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B06_EDGE = 209;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B07_EDGE = 210;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B08_EDGE = 211;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B09_EDGE = 212;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B10_EDGE = 213;
	public const int	RESMAPCHIPPOOL_IMG_MAPCHIP_B11_EDGE = 214;

	/// <summary>
	/// Pool edges are 220 + nn for nn from 00 to 14.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE00 = 220;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE01 = 221;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE02 = 222;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE03 = 223;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE04 = 224;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE05 = 225;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE06 = 226;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE07 = 227;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE08 = 228;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE09 = 229;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE10 = 230;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE11 = 231;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE12 = 232;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE13 = 233;
	public const int	RESMAPCHIPPOOL_IMG_POOL_EDGE14 = 234;

	/// <summary>
	/// The first ten are pairs Cnn_0 and Cnn_1 at 240 + 2·nn + k, so C03_1 = 240 + 6 + 1 = 247. The
	/// _2 and _3 variants exist only for C01 to C04 and sit at 248 + 2·nn + (k − 2), so C04_3 = 248
	/// + 8 + 1 = 257.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_C00_0 = 240;
	public const int	RESMAPCHIPPOOL_IMG_C00_1 = 241;
	public const int	RESMAPCHIPPOOL_IMG_C01_0 = 242;
	public const int	RESMAPCHIPPOOL_IMG_C01_1 = 243;
	public const int	RESMAPCHIPPOOL_IMG_C02_0 = 244;
	public const int	RESMAPCHIPPOOL_IMG_C02_1 = 245;
	public const int	RESMAPCHIPPOOL_IMG_C03_0 = 246;
	public const int	RESMAPCHIPPOOL_IMG_C03_1 = 247;
	public const int	RESMAPCHIPPOOL_IMG_C04_0 = 248;
	public const int	RESMAPCHIPPOOL_IMG_C04_1 = 249;	
	public const int	RESMAPCHIPPOOL_IMG_C01_2 = 250;
	public const int	RESMAPCHIPPOOL_IMG_C01_3 = 251;
	public const int	RESMAPCHIPPOOL_IMG_C02_2 = 252;
	public const int	RESMAPCHIPPOOL_IMG_C02_3 = 253;
	public const int	RESMAPCHIPPOOL_IMG_C03_2 = 254;
	public const int	RESMAPCHIPPOOL_IMG_C03_3 = 255;
	public const int	RESMAPCHIPPOOL_IMG_C04_2 = 256;
	public const int	RESMAPCHIPPOOL_IMG_C04_3 = 257;
	
	/// <summary>
	/// Six attraction effect entries at 270 + nn; the SEB list gives every one except EFF03 the
	/// same number.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF00 = 270;
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF01 = 271;
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF02 = 272;
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF03 = 273;
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF04 = 274;
	public const int	RESMAPCHIPPOOL_IMG_ATRACTION_EFF05 = 275;

	public const int	RESMAPCHIPPOOL_IMG_BACK_D04_0 = 290;
	public const int	RESMAPCHIPPOOL_IMG_BACK_D05_0 = 291;
	
	/// <summary>
	/// From 315 the block holds three animation entries, two sets of three shutter entries and two
	/// fences in order. It then leaves 326 and 327 without a name before the indoor chips at 328 to
	/// 330.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_C33_0_ANIME00 = 315;
	public const int	RESMAPCHIPPOOL_IMG_C33_0_ANIME01 = 316;
	public const int	RESMAPCHIPPOOL_IMG_C33_0_ANIME02 = 317;
	public const int	RESMAPCHIPPOOL_IMG_C31_0_SHUTTER00 = 318;
	public const int	RESMAPCHIPPOOL_IMG_C31_0_SHUTTER01 = 319;
	public const int	RESMAPCHIPPOOL_IMG_C31_0_SHUTTER02 = 320;
	public const int	RESMAPCHIPPOOL_IMG_C33_0_SHUTTER00 = 321;
	public const int	RESMAPCHIPPOOL_IMG_C33_0_SHUTTER01 = 322;
	public const int	RESMAPCHIPPOOL_IMG_C33_0_SHUTTER02 = 323;
	public const int	RESMAPCHIPPOOL_IMG_FENCE00 = 324;
	public const int	RESMAPCHIPPOOL_IMG_FENCE01 = 325;
	public const int	RESMAPCHIPPOOL_IMG_INDOOR00 = 328;
	public const int	RESMAPCHIPPOOL_IMG_INDOOR01 = 329;
	public const int	RESMAPCHIPPOOL_IMG_INDOOR02 = 330;

	/// <summary>
	/// The overlap chips fill 333 to 338 in the order E00_1, E03_1, E04_1, E05_1, E02_0, E02_1
	/// rather than by name, so the E02 pair comes last.
	/// </summary>
	public const int	RESMAPCHIPPOOL_IMG_E00_1_OVERLAP = 333;
	public const int	RESMAPCHIPPOOL_IMG_E03_1_OVERLAP = 334;
	public const int	RESMAPCHIPPOOL_IMG_E04_1_OVERLAP = 335;
	public const int	RESMAPCHIPPOOL_IMG_E05_1_OVERLAP = 336;
	public const int	RESMAPCHIPPOOL_IMG_E02_0_OVERLAP = 337;
	public const int	RESMAPCHIPPOOL_IMG_E02_1_OVERLAP = 338;


	/// <summary>
	/// Every SEB constant in this list has the same number as the image constant of the same name:
	/// C01_1 is 243 in both and FENCE00 is 324 in both. The list covers only part of the images;
	/// ATRACTION_EFF03 and FENCE01 are among those without an entry.
	/// </summary>
	public const int	RESMAPCHIPPOOL_SEB_WATERSURFACE = 0;
	public const int	RESMAPCHIPPOOL_SEB_B00 = 100;
	public const int	RESMAPCHIPPOOL_SEB_B01 = 101;
	public const int	RESMAPCHIPPOOL_SEB_B02 = 102;
	public const int	RESMAPCHIPPOOL_SEB_B03 = 103;
	public const int	RESMAPCHIPPOOL_SEB_B04 = 104;
	public const int	RESMAPCHIPPOOL_SEB_B05 = 105;

	public const int	RESMAPCHIPPOOL_SEB_POOL_EDGE00 = 220;
	public const int	RESMAPCHIPPOOL_SEB_POOL_EDGE01 = 221;

	public const int	RESMAPCHIPPOOL_SEB_C00_0 = 240;
	public const int	RESMAPCHIPPOOL_SEB_C00_1 = 241;
	public const int	RESMAPCHIPPOOL_SEB_C01_0 = 242;
	public const int	RESMAPCHIPPOOL_SEB_C01_1 = 243;
	
	public const int	RESMAPCHIPPOOL_SEB_ATRACTION_EFF00 = 270;
	public const int	RESMAPCHIPPOOL_SEB_ATRACTION_EFF01 = 271;
	public const int	RESMAPCHIPPOOL_SEB_ATRACTION_EFF02 = 272;
	public const int	RESMAPCHIPPOOL_SEB_ATRACTION_EFF04 = 274;
	public const int	RESMAPCHIPPOOL_SEB_ATRACTION_EFF05 = 275;

	public const int	RESMAPCHIPPOOL_SEB_BACK_D04_0 = 290;
	public const int	RESMAPCHIPPOOL_SEB_BACK_D05_0 = 291;
	
	public const int	RESMAPCHIPPOOL_SEB_C33_0_ANIME00 = 315;
	public const int	RESMAPCHIPPOOL_SEB_C33_0_ANIME01 = 316;
	public const int	RESMAPCHIPPOOL_SEB_C33_0_ANIME02 = 317;
	public const int	RESMAPCHIPPOOL_SEB_C31_0_SHUTTER00 = 318;
	public const int	RESMAPCHIPPOOL_SEB_C31_0_SHUTTER01 = 319;
	public const int	RESMAPCHIPPOOL_SEB_C31_0_SHUTTER02 = 320;
	public const int	RESMAPCHIPPOOL_SEB_C33_0_SHUTTER00 = 321;
	public const int	RESMAPCHIPPOOL_SEB_C33_0_SHUTTER01 = 322;
	public const int	RESMAPCHIPPOOL_SEB_C33_0_SHUTTER02 = 323;
	public const int	RESMAPCHIPPOOL_SEB_FENCE00 = 324;
	public const int	RESMAPCHIPPOOL_SEB_INDOOR00 = 328;

	public const int	RESMAPCHIPPOOL_SEB_E00_1_OVERLAP = 333;
	public const int	RESMAPCHIPPOOL_SEB_E03_1_OVERLAP = 334;
	public const int	RESMAPCHIPPOOL_SEB_E04_1_OVERLAP = 335;
	public const int	RESMAPCHIPPOOL_SEB_E05_1_OVERLAP = 336;
	public const int	RESMAPCHIPPOOL_SEB_E02_0_OVERLAP = 337;
	public const int	RESMAPCHIPPOOL_SEB_E02_1_OVERLAP = 338;


	/// <summary>
	/// Upper and lower body use the same three numbers, 300 to 302, so the value alone does not say
	/// which body part is meant. Only the table or manager it is given to decides that, and the
	/// names match the separate fields resHumanUpperBody_ and resHumanLowerBody_.
	/// </summary>
	public const int	RESUPPERBODY_IMG_UPPERBODY_WATERSURFACE00 = 300;
	public const int	RESUPPERBODY_IMG_UPPERBODY_WATERSURFACE01 = 301;
	public const int	RESUPPERBODY_IMG_UPPERBODY_WATERSURFACE02 = 302;
	public const int	RESLOWERBODY_IMG_LOWERBODY_WATERSURFACE00 = 300;
	public const int	RESLOWERBODY_IMG_LOWERBODY_WATERSURFACE01 = 301;
	public const int	RESLOWERBODY_IMG_LOWERBODY_WATERSURFACE02 = 302;

	//---------------------------- 顔リソース追加分 
	public const int	RESHUMANFACE_SEB_N_NORMAL = 0;
	/// <summary>
	/// Face SEB entries run 0 to 8 without gaps, with the N_ names at 0 to 3 and the S_ names at 4
	/// to 8.
	/// </summary>
	public const int	RESHUMANFACE_SEB_N_NORMAL_MOUTH = 1;
	public const int	RESHUMANFACE_SEB_N_SMILE = 2;
	public const int	RESHUMANFACE_SEB_N_SURPRISE = 3;
	public const int	RESHUMANFACE_SEB_S_SLEEP = 4;
	public const int	RESHUMANFACE_SEB_S_SLEEP_EYE = 5;
	public const int	RESHUMANFACE_SEB_S_SWIM = 6;
	public const int	RESHUMANFACE_SEB_S_SWIM_BACKSTROKE = 7;
	public const int	RESHUMANFACE_SEB_S_SWIM_BACKSTROKE_EYE = 8;
	//---------------------------- 

	public const int	RESEFFECT_IMG_EFFECT_SPLASH = 0;
	/// <summary>
	/// Effect images 0 to 7 and effect SEB entries 0 to 6 pair up by name with equal numbers;
	/// COOKDEVEL01 (7) is the only image without an SEB entry.
	/// </summary>
	public const int	RESEFFECT_IMG_EFFECT_HUMANDIVESPLASH = 1;
	public const int	RESEFFECT_IMG_EFFECT_SWIM_BUTTERFOOT = 2;
	public const int	RESEFFECT_IMG_EFFECT_SWIM_WALK = 3;
	public const int	RESEFFECT_IMG_EFFECT_TALK = 4;
	public const int	RESEFFECT_IMG_EFFECT_POOLUP = 5;
	public const int	RESEFFECT_IMG_EFFECT_COOKDEVEL = 6;
	public const int	RESEFFECT_IMG_EFFECT_COOKDEVEL01 = 7;
	public const int	RESEFFECT_SEB_EFFECT_SPLASH = 0;
	public const int	RESEFFECT_SEB_EFFECT_HUMANDIVESPLASH = 1;
	public const int	RESEFFECT_SEB_EFFECT_SWIM_BUTTERFOOT = 2;
	public const int	RESEFFECT_SEB_EFFECT_SWIM_WALK = 3;
	public const int	RESEFFECT_SEB_EFFECT_TALK = 4;
	public const int	RESEFFECT_SEB_EFFECT_POOLUP = 5;
	public const int	RESEFFECT_SEB_EFFECT_COOKDEVEL = 6;
	
	/// <summary>
	/// The slider and its shadow take SEB 0 and 1, and the flow entries then jump to 20.
	/// </summary>
	public const int	RESSLIDER_SEB_SLIDER00 = 0;
	public const int	RESSLIDER_SEB_SLIDERSHADOW00 = 1;

	/// <summary>
	/// Flow SEB entries come as four blocks of four in the order ST, CLOCKWISE, COUNTER_CLOCKWISE,
	/// DOWN. The entry for block d (0 to 3 in that order) and position k is 20 + 4·d + k, so
	/// CLOCKWISE_02 = 20 + 4 + 2 = 26 and DOWN_03 = 20 + 12 + 3 = 35.
	/// </summary>
	public const int RESSLIDER_SEB_FLOW_ST_00 = 20;
	public const int RESSLIDER_SEB_FLOW_ST_01 = 21;
	public const int RESSLIDER_SEB_FLOW_ST_02 = 22;
	public const int RESSLIDER_SEB_FLOW_ST_03 = 23;
	public const int RESSLIDER_SEB_FLOW_CLOCKWISE_00 = 24;
	public const int RESSLIDER_SEB_FLOW_CLOCKWISE_01 = 25;
	public const int RESSLIDER_SEB_FLOW_CLOCKWISE_02 = 26;
	public const int RESSLIDER_SEB_FLOW_CLOCKWISE_03 = 27;
	public const int RESSLIDER_SEB_FLOW_COUNTER_CLOCKWISE_00 = 28;
	public const int RESSLIDER_SEB_FLOW_COUNTER_CLOCKWISE_01 = 29;
	public const int RESSLIDER_SEB_FLOW_COUNTER_CLOCKWISE_02 = 30;
	public const int RESSLIDER_SEB_FLOW_COUNTER_CLOCKWISE_03 = 31;
	public const int RESSLIDER_SEB_FLOW_DOWN_00 = 32;
	public const int RESSLIDER_SEB_FLOW_DOWN_01 = 33;
	public const int RESSLIDER_SEB_FLOW_DOWN_02 = 34;
	public const int RESSLIDER_SEB_FLOW_DOWN_03 = 35;

	/// <summary>
	/// The character numbers 9 to 12 go with the names 00, 01, 10 and 11 in that order, so CHARA10
	/// is 11, not 10. The SEB list below reuses the same four numbers.
	/// </summary>
	public const int	RESEVENT_IMG_EVENT_CHARA00 = 9;
	public const int	RESEVENT_IMG_EVENT_CHARA01 = 10;
	public const int	RESEVENT_IMG_EVENT_CHARA10 = 11;
	public const int	RESEVENT_IMG_EVENT_CHARA11 = 12;
	/// <summary>
	/// The remaining event images run 50 to 62 with 58 unnamed. SEASON00 to 03 are 54 + nn, four
	/// values like the four SEASON_ constants 0 to 3.
	/// </summary>
	public const int	RESEVENT_IMG_EVENT_BACKMINI = 50;
	public const int	RESEVENT_IMG_BACK10 = 51;
	public const int	RESEVENT_IMG_BACK11 = 52;
	public const int	RESEVENT_IMG_BACK12 = 53;
	public const int	RESEVENT_IMG_SEASON00 = 54;
	public const int	RESEVENT_IMG_SEASON01 = 55;
	public const int	RESEVENT_IMG_SEASON02 = 56;
	public const int	RESEVENT_IMG_SEASON03 = 57;
	public const int	RESEVENT_IMG_BACK13 = 59;
	public const int	RESEVENT_IMG_BACK14 = 60;
	public const int	RESEVENT_IMG_BACK15 = 61;
	public const int	RESEVENT_IMG_BACK16 = 62;

	public const int	RESEVENT_SEB_EVENT_CHARA00 = 9;
	public const int	RESEVENT_SEB_EVENT_CHARA01 = 10;
	public const int	RESEVENT_SEB_EVENT_CHARA10 = 11;
	public const int	RESEVENT_SEB_EVENT_CHARA11 = 12;
	


	/// <summary>
	/// The single umbrella entry is 0 as both an image and an SEB number.
	/// </summary>
	public const int	RESUMBRELLA_IMG_PAIDUMBRELLA00_0 = 0;
	public const int	RESUMBRELLA_SEB_PAIDUMBRELLA00_0 = 0;

	
	//-------------------------
	public kairo.unity.ui.ResourceManager resCom_;
	/// <summary>
	/// One ResourceManager field per resource set, each null until something assigns it. An IMG or
	/// SEB constant from one group only makes sense with its own manager, since groups reuse
	/// numbers; 300, for example, is an image in both the upper-body and the lower-body group.
	/// </summary>
	public kairo.unity.ui.ResourceManager resCom2_;
	public kairo.unity.ui.ResourceManager resCom3_;
	public kairo.unity.ui.ResourceManager resPool_;
	public kairo.unity.ui.ResourceManager resMapChipMain_;
	public kairo.unity.ui.ResourceManager resMapChipPool_;
	public kairo.unity.ui.ResourceManager resHumanArm_;
	public kairo.unity.ui.ResourceManager resHumanFace_;
	public kairo.unity.ui.ResourceManager resHumanUpperBody_;
	public kairo.unity.ui.ResourceManager resHumanLowerBody_;
	public kairo.unity.ui.ResourceManager resFloatRing_;
	public kairo.unity.ui.ResourceManager resEffect_;
	public kairo.unity.ui.ResourceManager resSlider_;
	public kairo.unity.ui.ResourceManager resBus_;
	public kairo.unity.ui.ResourceManager resEvent_;
	public kairo.unity.ui.ResourceManager resUmbrella_;

	/// <summary>
	/// Declared apart from the other managers but of the same type, and likewise null until
	/// assigned.
	/// </summary>
	public kairo.unity.ui.ResourceManager resTitle_;

	//サウンド
	public const int	RESSOUND_SND_SE_KIRAN1 = 0;		//キラキラ 効果音 1
    /// <summary>
    /// Sound ids run 0 to 22 without gaps, with the POOL_ ones starting at 9.
    /// </summary>
    public const int	RESSOUND_SND_SE_KIRAN2 = 1;		//キラキラ 効果音
    public const int	RESSOUND_SND_SE_MISS = 2;		//ミススカ
    public const int	RESSOUND_SND_SE_DECIDE = 3;		//バトルスタートスカ
    public const int	RESSOUND_SND_SE_BU = 4;		//ブーズカ
    public const int	RESSOUND_SND_SE_PINGPONG = 5;		//けたましいレジ音
    public const int	RESSOUND_SND_SE_DESTRUCT = 6;		//かっこいい破壊音3
    public const int	RESSOUND_SND_SE_PURIN_A = 7;		//効果音（つるん） 餌やり、取る、良い物見つける？
    public const int	RESSOUND_SND_SE_ITEMGOLD = 8;		//工クラハープ上昇

    public const int	RESSOUND_SND_POOL_SE_JINGLE_HAPPY_A = 9;		//幸せのジングルA
    public const int	RESSOUND_SND_POOL_SE_JINGLE_HAPPY_A_SHORT = 10;		//幸せのジングルA_short
    public const int	RESSOUND_SND_POOL_SE_JINGLE_SAD = 11;		//悲しみのジングル
    public const int	RESSOUND_SND_POOL_SE_JINGLE_SAD_SHORT = 12;		//悲しみのジングル_short
    public const int	RESSOUND_SND_POOL_BGM_LOOP = 13;		//BGMLoop
    public const int	RESSOUND_SND_POOL_BGM_MAIN_FEVER = 14;		//デフォルトメイン　ゲーム中  逆Ｖ:FEVER
    public const int	RESSOUND_SND_POOL_BGM_MAIN_NORMAL = 15;		//デフォルト風３拍子１　逆Ｖ:MAIN_NORMAL
    public const int	RESSOUND_SND_POOL_SE_MONEY = 16;		//お金増える音
    public const int	RESSOUND_SND_POOL_SE_POOL_CLOSE = 17;		//プール閉める音
    public const int	RESSOUND_SND_POOL_SE_POOL_OPEN = 18;		//プール開ける音
    public const int	RESSOUND_SND_POOL_SE_POPUP = 19;		//プー ルポップアップ音
    public const int	RESSOUND_SND_POOL_SE_WATER_BASHAAAAN = 20;		//飛び込み1
    public const int	RESSOUND_SND_POOL_SE_WATER_TOBIKOMI_2 = 21;		//飛び込み2
    public const int	RESSOUND_SND_POOL_BGM_TITLE = 22;		//デフォルト風３拍子２　タイトル

	/// <summary>
	/// Holds the sound resources and, like the other managers, is null until assigned.
	/// </summary>
	public kairo.unity.ui.ResourceManager resSound_;

	//キー

	public const int	SOFT_NONE = 0;
	/// <summary>
	/// Soft-key ids run 0 to 39 without gaps. SOFT_NONE is 0, which is also the default of an int
	/// field, so an int that was never set reads as SOFT_NONE.
	/// </summary>
	public const int	SOFT_END = 1;
	public const int	SOFT_MODORU = 2;
	public const int	SOFT_SAVE = 3;
	public const int	SOFT_SAVE_MINI = 4;
	public const int	SOFT_MENU_MINI = 5;
	public const int	SOFT_SITE = 6;
	public const int	SOFT_SYSTEM = 7;
	public const int	SOFT_CHANGE = 8;
	public const int	SOFT_REMOVE = 9;
	public const int	SOFT_EXPLAIN = 10;
    public const int	SOFT_DESTRUCT = 11;
    public const int	SOFT_BENCH = 12;
    public const int	SOFT_EDIT = 13;
    public const int	SOFT_DEBUG = 14;
	public const int	SOFT_TIME = 15;
    public const int	SOFT_ALL = 16;
	public const int	SOFT_COMBI = 17;
	public const int	SOFT_ABSTENTION = 18;
	public const int	SOFT_SKIP = 19;
	public const int	SOFT_RENAME = 20;
    public const int	SOFT_INFO = 21;
    public const int	SOFT_GET = 22;
    public const int	SOFT_JUMP = 23;
    public const int	SOFT_CHASE = 24;
    public const int	SOFT_RULE = 25;
    public const int	SOFT_INVERSION = 26;
	public const int	SOFT_TROPHY = 27;
	public const int	SOFT_SEEOFF = 28;
	public const int	SOFT_CHANGE_BATTER = 29;
    public const int	SOFT_CHANGE_DEFFENCE = 30;
    public const int	SOFT_SORT = 31;
    public const int	SOFT_ROTATE = 32;
    public const int	SOFT_COMPLETE = 33;
    public const int	SOFT_GUESTVOICE = 34;
    public const int	SOFT_RECIPE = 35;
    public const int	SOFT_SHOP = 36;
	public const int	SOFT_EXZAMINATION = 37;
    public const int	SOFT_POOLALL = 38;
	public const int	SOFT_STOCK = 39;
	
	
	/// <summary>
	/// This group has no slots, so its end marker is 0 and any table sized from it has zero
	/// entries.
	/// </summary>
	public const int	SYSSAVEP_END = 0;

	/// <summary>
	/// System-save int slots run 0 to 35 without gaps, so a table holding all of them needs 36
	/// entries. Unlike the other system-save groups, this one has no _END constant, so that size
	/// comes from the highest index.
	/// </summary>
	public const int	SYSSAVEI_VER = 0;
	public const int	SYSSAVEI_SAVEVERSION = 1;
	public const int	SYSSAVEI_FLAG = 2;
	public const int	SYSSAVEI_DLCNT = 3;
	public const int	SYSSAVEI_BGM_LEVEL = 4;
	public const int	SYSSAVEI_SE_LEVEL = 5;
	public const int	SYSSAVEI_REGIST_WAIT = 6;
	public const int	SYSSAVEI_SAVE1_DATE = 7;
	public const int	SYSSAVEI_SAVE2_DATE = 8;
	public const int	SYSSAVEI_CURRENT_SAVE = 9;
	public const int	SYSSAVEI_OPEN_HIGHSPEED = 10;
	public const int	SYSSAVEI_TROPHY = 11;
	public const int	SYSSAVEI_PLAY_BONUS_TICKET = 12;
	public const int	SYSSAVEI_PLAY_BONUS_TIME = 13;
	public const int	SYSSAVEI_ENDING = 14;
    public const int	SYSSAVEI_CLEARNUM = 15;
	/// <summary>
	/// CLEARPOINT_PDATAnn is 17 + nn for nn from 00 to 08, directly after the AREA slot at 16.
	/// </summary>
	public const int	SYSSAVEI_CLEARPOINT_AREA = 16;
	public const int	SYSSAVEI_CLEARPOINT_PDATA00 = 17;
	public const int	SYSSAVEI_CLEARPOINT_PDATA01 = 18;
	public const int	SYSSAVEI_CLEARPOINT_PDATA02 = 19;
	public const int	SYSSAVEI_CLEARPOINT_PDATA03 = 20;
	public const int	SYSSAVEI_CLEARPOINT_PDATA04 = 21;
	public const int	SYSSAVEI_CLEARPOINT_PDATA05 = 22;
	public const int	SYSSAVEI_CLEARPOINT_PDATA06 = 23;
	public const int	SYSSAVEI_CLEARPOINT_PDATA07 = 24;
	public const int	SYSSAVEI_CLEARPOINT_PDATA08 = 25;
	public const int	SYSSAVEI_FIRST_BOOT = 26;
	public const int	SYSSAVEI_BOOT_NUM = 27;
	public const int	SYSSAVEI_AUTO1_DATE = 28;
	public const int	SYSSAVEI_AUTO2_DATE = 29;
	public const int	SYSSAVEI_SCREEN_ORIENTATION = 30;	//AND共通で使うでSAVEIのところに記述 
	public const int	SYSSAVEI_CURRENCY = 31;	//AND共通で使うでSAVEIのところに記述 
	public const int	SYSSAVEI_PADMODE = 32;				//GAMESAVEの38から移動
	public const int	SYSSAVEI_ILLEGAL_SIGNATURE = 33;	//AND共通で使うでSAVEIのところに記述 
	public const int	SYSSAVEI_REVIEWED = 34;	//AND共通で使うでSAVEIのところに記述 
	public const int	SYSSAVEI_REVIEWED_GET_PREZENT = 35;	//AND共通で使うでSAVEIのところに記述 

	
	/// <summary>
	/// Slots 0 to 11. SYSSAVEL_END, 12, equals their count, so a loop from 0 to END − 1 visits each
	/// slot exactly once.
	/// </summary>
	public const int	SYSSAVEL_HIGHSCORE = 0;
	public const int	SYSSAVEL_NET_HIGHSCORE = 1;
	public const int	SYSSAVEL_MONEY_HIGHSCORE = 2;
	public const int	SYSSAVEL_MONEY_NET_HIGHSCORE = 3;
	public const int	SYSSAVEL_NBWIN_HIGHSCORE = 4;
	public const int	SYSSAVEL_NBWIN_NET_HIGHSCORE = 5;
	public const int	SYSSAVEL_NB_LASTRECOVER_SECOND = 6;
	public const int	SYSSAVEL_NB_SEV_SECOND = 7;
	public const int	SYSSAVEL_NB_DEV_SECOND = 8;
	public const int	SYSSAVEL_RANK_TOP_SCORE = 9;
	public const int	SYSSAVEL_RANK_MYRANK = 10;
    public const int	SYSSAVEL_RANK_MAX = 11;
    public const int    SYSSAVEL_END = 12;
	
    /// <summary>
    /// Each flag is a single bit, a power of two, so several fit into one int and combine with |:
    /// RES_DOWNLOADED | CHEAT_HIGH_SCORE = 1 + 256 = 257. A single flag is tested with (flags &amp;
    /// X) != 0. Values 2, 4 and 8 have no name here, and the highest, 1048576, is 1 &lt;&lt; 20,
    /// well inside int range.
    /// </summary>
    public const int	SYSSAVE_FLAG_RES_DOWNLOADED = 1;
    public const int	SYSSAVE_FLAG_CHEAT_MONEY = 16;
    public const int	SYSSAVE_FLAG_CHEAT_RP_MANAGE = 32;
    public const int	SYSSAVE_FLAG_CHEAT_RP_TAC = 64;
    public const int	SYSSAVE_FLAG_CHEAT_RP_COIN = 128;
    public const int	SYSSAVE_FLAG_CHEAT_HIGH_SCORE = 256;
	public const int	SYSSAVE_FLAG_CHEAT_NBWIN_HIGH_SCORE = 512;
	public const int	SYSSAVE_FLAG_CHEAT_USER_ID = 1024;
	public const int	SYSSAVE_FLAG_CHEAT_FRIEND_ID = 2048;
	public const int	SYSSAVE_FLAG_CHEAT_FRIEND_PLAY_TIME = 4096;
	public const int	SYSSAVE_FLAG_CHEAT_MATCH_SCORE1 = 8192;
	public const int	SYSSAVE_FLAG_CHEAT_MATCH_SCORE2 = 16384;
	public const int	SYSSAVE_FLAG_CHEAT_MATCH_PKSCORE1 = 32768;
	public const int	SYSSAVE_FLAG_CHEAT_MATCH_PKSCORE2 = 65536;
	public const int	SYSSAVE_FLAG_CHEAT_NBSTAMINA = 131072;
	public const int	SYSSAVE_FLAG_CHEAT_FAN = 262144;
	public const int	SYSSAVE_FLAG_CHEAT_TEAMRANK = 524288;
	public const int	SYSSAVE_FLAG_CHEAT_TEAMWARP = 1048576;
	
	
	/// <summary>
	/// String slots 0 to 15, with SYSSAVES_END 16 as their count.
	/// </summary>
	public const int	SYSSAVES_HIGHSCORE_NAME = 0;
	public const int	SYSSAVES_MONEY_HIGHSCORE_NAME = 1;
	public const int	SYSSAVES_SAVE1_NAME = 2;
	public const int	SYSSAVES_SAVE2_NAME = 3;
	public const int	SYSSAVES_SAVE1_MONEY = 4;
	public const int	SYSSAVES_SAVE2_MONEY = 5;
	public const int	SYSSAVES_AUTO1_NAME = 6;
	public const int	SYSSAVES_AUTO2_NAME = 7;
	public const int	SYSSAVES_AUTO1_MONEY = 8;
	public const int	SYSSAVES_AUTO2_MONEY = 9;
	public const int	SYSSAVES_ERROR = 10;
	public const int	SYSSAVES_ERROR_MATCH = 11;
    public const int	SYSSAVES_UIM = 12;
    public const int	SYSSAVES_USER_ID = 13;
    public const int	SYSSAVES_BOOT_TIMEZONE = 14;	//UP2201(AND)で追加 
    public const int	SYSSAVES_TIME_ZONE = 15;	//UP2201(AND)で追加
    public const int	SYSSAVES_END = 16;
	
	/// <summary>
	/// Slots 0 to 8, with SYSSAVEB_END 9 as their count; the first six are CONTINUEDATA entries and
	/// three others follow.
	/// </summary>
	public const int	SYSSAVEB_CONTINUEDATA_GUESTDATA = 0;
	public const int	SYSSAVEB_CONTINUEDATA_TENANTDATA = 1;
	public const int	SYSSAVEB_CONTINUEDATA_RECIPEDATA = 2;
	public const int	SYSSAVEB_CONTINUEDATA_FLOATRINGDATA = 3;
	public const int	SYSSAVEB_CONTINUEDATA_SWIMWEARDATA = 4;
	public const int	SYSSAVEB_CONTINUEDATA_INTVALUE = 5;
public const int	SYSSAVEB_KAIRO_SERVICE = 6;
	public const int	SYSSAVEB_IMG_ATLAS = 7;
	public const int	SYSSAVEB_ROUNDPLAY_PARAM = 8;
    public const int	SYSSAVEB_END = 9;


	/// <summary>
	/// The system-save property object, null until assigned; it shares the SYSSAVE prefix with the
	/// index groups above.
	/// </summary>
	public kairo.unity.util.Property sysSave_;

	/// <summary>
	/// DATA_ kinds 0 to 5. The DATA_ prefix also covers other groups further down: DATA_SOCCER,
	/// DATA_TENNIS and DATA_USERTEAM reuse 0 and 1, and DATA_NONE, DATA_NG and DATA_START are -1,
	/// -9999 and 999, so the prefix alone does not tell which group a value comes from.
	/// </summary>
	public const int	DATA_CHIP = 0;
	public const int	DATA_EVENT = 1;
	public const int	DATA_TALK = 2;
	public const int	DATA_FURNITURE = 3;
	public const int	DATA_FURNITURESET = 4;
	public const int	DATA_LINEUP = 5;


	/// <summary>
	/// Three slots 0 to 2, with SAVEP_END 3 as their count.
	/// </summary>
	public const int	SAVEP_EVENT_NUM = 0;
	public const int	SAVEP_EVENT_NUM1 = 1;
	public const int	SAVEP_EVENT_NUM2 = 2;
	public const int	SAVEP_END = 3;
	
	/// <summary>
	/// Game-save int slots 0 to 20, with SAVEI_END 21 as their count. They are numbered apart from
	/// the system-save slots, so SAVEI_FLAG (7) and SYSSAVEI_FLAG (2) are different positions in
	/// different stores and must not be swapped.
	/// </summary>
	public const int	SAVEI_SAVEVER = 0;
	public const int	SAVEI_YEAR = 1;
	public const int	SAVEI_MONTH = 2;
	public const int	SAVEI_WEEK = 3;
	public const int	SAVEI_TIME = 4;
	public const int	SAVEI_TIME_OLD = 5;
	public const int	SAVEI_GAMESEC = 6;
	public const int	SAVEI_FLAG = 7;
	public const int	SAVEI_RIDE_TALK_CHARA = 8;
	public const int	SAVEI_SHOTINFO = 9;
	public const int	SAVEI_QUALITY = 10;
	public const int	SAVEI_GAME_SPEED = 11;
	public const int	SAVEI_MINUTE_COUNTER = 12;
	public const int	SAVEI_GAMEMODE = 13;
	public const int	SAVEI_GO_DMARKET = 14;
	public const int	SAVEI_WINNUM_FRIEND = 15;
	public const int	SAVEI_WINNUM_NB = 16;
	public const int	SAVEI_FIRST_INSTALL_BONUS = 17;
	public const int	SAVEI_ENDING = 18;
	public const int	SAVEI_CLEARNUM = 19;
	public const int	SAVEI_TEMPERATURE = 20;
	public const int	SAVEI_END = 21;
	
	/// <summary>
	/// A single slot 0, with END 1 as the count; SAVES below has the same shape.
	/// </summary>
	public const int	SAVEL_MONEY = 0;
	public const int	SAVEL_END = 1;
	
	public const int	SAVES_NAME = 0;
	public const int	SAVES_END = 1;
	
	
	/// <summary>
	/// Slots 0 to 20, with SAVEB_END 21 as their count. The order is not by kind: ITEMCOMBIDATA at
	/// 20 comes after the GAME_ entries at 15 to 19. Adding at 21 and raising END keeps every
	/// existing number unchanged, whereas inserting in the middle would shift the later ones.
	/// </summary>
	public const int	SAVEB_DATA_BUSINESSACTIONDATA = 0;
	public const int	SAVEB_DATA_CONTESTDATA = 1;
	public const int	SAVEB_DATA_CONTESTRIVALDATA = 2;
	public const int	SAVEB_DATA_COOKDATA = 3;
	public const int	SAVEB_DATA_COOKCOMBIDATA = 4;
	public const int	SAVEB_DATA_EXTENDDATA = 5;
	public const int	SAVEB_DATA_FLOATRINGDATA = 6;
	public const int	SAVEB_DATA_GUESTDATA = 7;
	public const int	SAVEB_DATA_ITEMDATA = 8;
	public const int	SAVEB_DATA_SPECIALEFFECTDATA = 9;
	public const int	SAVEB_DATA_SURROUNDAREADATA = 10;
	public const int	SAVEB_DATA_SWIMWEARDATA = 11;
	public const int	SAVEB_DATA_TENANTDATA = 12;
	public const int	SAVEB_DATA_TUTORIALDATA = 13;
	public const int	SAVEB_DATA_RECIPEDATA = 14;
	public const int	SAVEB_GAME_POOLMANAGER = 15;
	public const int	SAVEB_GAME_CAMERA = 16;
	public const int	SAVEB_GAME_MAPCHIPMAIN = 17;
	public const int	SAVEB_GAME_USERDATA = 18;
	public const int	SAVEB_GAME_DELAY_EVENTS = 19;	//UP1401から
	public const int	SAVEB_DATA_ITEMCOMBIDATA = 20;
	public const int	SAVEB_END = 21;
	
	/// <summary>
	/// The game-save property object, null until assigned.
	/// </summary>
	public kairo.unity.util.Property save_;
	
	/// <summary>
	/// 108000 is 30 × 3600. As an int it stays in range when multiplied by up to 19884 (108000 ×
	/// 19884 = 2147472000), but 19885 times exceeds int.MaxValue, so longer spans need long
	/// arithmetic.
	/// </summary>
	public const int	WEEK_SECOND = 108000;
	
	public const int 	WEEKDAY_NUM = 4;		//曜日の数

	public const int	BASE_FRAMERATE = 20;

	
	//アニメ
	public java.util.Vector popupScriptBuffer_;
	
	
	/// <summary>
	/// Static, so all instances share one array, and it is null until something assigns it.
	/// TALK_STR_OFFSET (3) is a plain constant declared next to it.
	/// </summary>
	public static string[] talks_;
	public const int	TALK_STR_OFFSET = 3;

	/// <summary>
	/// Three separate arrays sharing a news prefix, each null until assigned; code that reads one
	/// entry across all three depends on them having equal length.
	/// </summary>
	public int[] newsTypes_;
	public string[] newsTitles_;
	public string[] newsTexts_;
	

	//エフェクトタイプ」（エフェクトの種類がわからないので一緒に） 
	public const int	EFF_SHOOT = 0;							// シュート
	/// <summary>
	/// Effect kinds run 0 to 9 without gaps, and EFF_MAX is 10, one past EFF_WIN_GETPANEL (9).
	/// </summary>
	public const int	EFF_CHARGE = 1;						// チャージ
	public const int	EFF_GET_TRESURE = 2;					// トレジャー獲得
	public const int	EFF_TRA_UP = 3;							// 経験値獲得 キラキラ
	public const int	EFF_TRA_LVUP = 4;						// レベルアップ
	public const int	EFF_TRA_GETEXP = 5;					// 特訓  経験値取得表記
	public const int	EFF_TRA_DECRETIRED = 6;				// 特訓 戦力外表記
	public const int	EFF_TRA_DECRETIRED_SPOS = 7;			// 特訓 戦力外表記
	public const int	EFF_TRA_GETMONEY = 8;					// お金を取得した時のエフェクト
	public const int	EFF_WIN_GETPANEL = 9;					// 設置成功
	public const int	EFF_MAX = 10;							// 終了演出ファンファーレ・よくわからないのWARNING表記 

	/// <summary>
	/// Phase numbers 0 to 5. The DECRETIRED_ set below uses the same numbers, and from 3 to 5 even
	/// the same suffixes, so a phase value alone does not say which set it belongs to.
	/// </summary>
	public const int	GETEXP_P0_WAIT = 0;		//10フレーム経験値計算中UI待機 
	public const int	GETEXP_P1_APPEAR = 1;		//出現 
	public const int	GETEXP_P2_WAIT = 2;		//出現まってる 
	public const int	GETEXP_P3_MWAIT = 3;		//早送りなら演出飛ばす！ 
	public const int	GETEXP_P4_MANIME = 4;		//拡大して消滅 
	public const int	GETEXP_P5_MWAIT2 = 5;

	/// <summary>
	/// Here phases 0 to 2 are three steps named EFF1 to EFF3, where the GETEXP_ set has a wait, an
	/// appear and a wait.
	/// </summary>
	public const int	DECRETIRED_P0_EFF1 = 0;
	public const int	DECRETIRED_P0_EFF2 = 1;
	public const int	DECRETIRED_P0_EFF3 = 2;
	public const int	DECRETIRED_P3_MWAIT = 3;		//早送りなら演出飛ばす！ 
	public const int	DECRETIRED_P4_MANIME = 4;		//拡大して消滅 
	public const int	DECRETIRED_P5_MWAIT2 = 5;
	
	/// <summary>
	/// Two arrays with a shared manual prefix, both null until assigned.
	/// </summary>
	public string[] manualTexts_;
	public int[] manualSpecialExplainType_;
	
	/// <summary>
	/// Explain types 0 to 7; the two-digit number in each name equals its value, so
	/// 05_PARAM_CONTROL is 5.
	/// </summary>
	public const int	MANUAL_SPEXPLAINTYPE_00_PARAM_STAMINA = 0;
	public const int	MANUAL_SPEXPLAINTYPE_01_PARAM_MEAT = 1;
	public const int	MANUAL_SPEXPLAINTYPE_02_PARAM_POWER = 2;
	public const int	MANUAL_SPEXPLAINTYPE_03_PARAM_SPEED = 3;
	public const int	MANUAL_SPEXPLAINTYPE_04_PARAM_BALLSPEED = 4;
	public const int	MANUAL_SPEXPLAINTYPE_05_PARAM_CONTROL = 5;
	public const int	MANUAL_SPEXPLAINTYPE_06_PARAM_BREAKBALL = 6;
	public const int	MANUAL_SPEXPLAINTYPE_07_PARAM_CLEVER = 7;
	
	
	/// <summary>
	/// Off-screen image and graphics objects, null until assigned. The value fields after them
	/// start at 0, and offMoney_ is the only long among them.
	/// </summary>
	public kairo.unity.ui.Image imgOffScreen_;
	public kairo.unity.ui.Graphics graOffScreen_;
	public int offSeason_;
	public int offYear_;
	public int offMonth_;
	public int offWeek_;
	public int offHour_;
	public int offSec_;
	public long offMoney_;
	public int offWeatherAlpha_;
	public int offScore1_;
	public int offScore2_;
	/// <summary>
	/// Both start null. The game-save groups use the same words for their slots: SAVEP_EVENT_NUM to
	/// NUM2 and SAVEB_GAME_DELAY_EVENTS.
	/// </summary>
	public int[] eventNum_;
	public java.util.Vector delayEvents_;
	

	
	/// <summary>
	/// Event ids run from 0 to 214 in declaration order without a gap or repeat. A table with one
	/// entry per event needs 215 entries, and a new event would take 215.
	/// </summary>
	public const int 	EVENT_TEST_PIC = 0;					//レイアウト用弾番号例示作成用
	public const int	EVENT_NEWGAME = 1;
	public const int	EVENT_ED_1 = 2;
	public const int	EVENT_ED_HIGHSCORE_1 = 3;
	public const int	EVENT_ED_HIGHSCORE_2 = 4;
	public const int	EVENT_ED_2 = 5;
	public const int	EVENT_NOT_ENOUGH_MONEY = 6;	//地下アイテム屋のアイテムが足りない 
	public const int	EVENT_NONE_TENANT_COOKMENU = 7;	//設置できるお店がない 
	public const int	EVENT_NOTHAVE_ITEM = 8;	//アイテムを所持していない 
	public const int	EVENT_SHOP_NONE_BUYITEM = 9;	//地下アイテム屋で購入できるアイテムがない(未解禁のみ) 
	public const int	EVENT_SHOP_NONE_SELLITEM = 10;	//地下アイテム屋で売却できるアイテムがない(所持なし) 
	public const int	EVENT_NO_MONEY = 11;	//もっとともってるのほうで増やした時に出したいNO表示 
	public const int	EVENT_NOTSET_POOLADDITEM = 12;	//プールにアイテムを設定していない時 
	public const int	EVENT_OVER20_POOLADDITEM = 13;	//プールに設定されたアイテムが20種類を超えた時 
	public const int	EVENT_BUILD_HAVE0 = 14;	//設置するものがない時 
	public const int	EVENT_NONE_POOL = 15;	//プールがない時のメッセージ 
	
	public const int	EVENT_BUILD_SLIDER00 = 16;	//スライダー設置説明 
	public const int	EVENT_BUILD_SLIDER01 = 17;	//スライダー説明 
	public const int	EVENT_BUILD_SLIDER02 = 18;	//スライダー説明 
	public const int	EVENT_BUILD_SLIDER03 = 19;	//スライダー設置説明 
	public const int	EVENT_TUTORIAL_GOURMET1 = 20;	//グルメGET 
	
	public const int	EVENT_INIT_BUILD_TENANT = 21;			// テナント設置説明                                             ：  チュートリアルのみ 
	public const int	EVENT_INIT_BUILD_SLIDER = 22;			// スライダー置時間説明                                         ：  チュートリアルのみ 
	public const int	EVENT_INIT_BUILD_ROAD = 23;			// 歩道設置説明                                                 ：  チュートリアルのみ 
	public const int	EVENT_INIT_BUILD_POOL = 24;			// プール設置説明                                               ：  チュートリアルのみ 
	public const int	EVENT_INIT_BUILD_POOL_AFTER = 25;		// プール設置後説明                                             ：  チュートリアルのみ
	public const int	EVENT_INIT_GUEST1 = 26;				// プール設置上達ランク通知                                     ：  チュートリアルのみ 
	public const int	EVENT_INIT_GUEST2 = 27;				// お客さんの反応説明                                           ：  チュートリアルのみ 
	public const int	EVENT_INIT_GUEST3 = 28;				// お客さん情報きげん説明                                       ：  チュートリアルのみ 
	public const int	EVENT_INIT_SATISFIED1 = 29;			// プール満足度説明                                             ：  チュートリアルのみ 
	public const int	EVENT_INIT_SATISFIED2 = 30;			// プール満足度説明2                                            ：  チュートリアルのみ 
	public const int	EVENT_INIT_LVUP1 = 31;				// レベルアップメッセージ１                                     ：  チュートリアルのみ 
	public const int	EVENT_INIT_LVUP2 = 32;				// レベルアップメッセージ２                                     ：  チュートリアルのみ 
	public const int	EVENT_INIT_GUEST_RETURN = 33;			// お客さん帰還説明                                             ：  チュートリアルのみ 
	public const int	EVENT_INIT_STORE_CLOSE = 34;			// 閉店説明                                                     ：  チュートリアルのみ 
	public const int	EVENT_INIT_COME_SUMMER = 35;			// 夏になったら                                                 ：  チュートリアルのみ 
	public const int	EVENT_INIT_SNS_WINDOW1_GUEST = 36;	// SNS1ゲスト来る                                               ：  チュートリアルのみ 
	public const int	EVENT_INIT_SNS_WINDOW2 = 37;			// 15人目のタイムライン                                         ：  チュートリアルのみ 
	public const int EVENT_INIT_GUESTREQUEST1_GUEST = 38;	// ゲストリクエスト１                                           ：  チュートリアルのみ 
	public const int EVENT_INIT_GUESTREQUEST2 = 39;			// ゲストリクエスト２                                           ：  チュートリアルのみ 
	public const int EVENT_INIT_GUESTREQUEST_WINDOW = 40;	// ゲストリクエストウィンドウ                                   ：　チュートリアルのみ 
	public const int EVENT_GUESTREQUEST_ACHIVE = 41;			// ゲストリクエスト達成時                                       ：  チュートリアルのみ 
	public const int EVENT_INIT_GUESTREQUEST_ACHIVE = 42;	// ゲストリクエスト達成時                                       ：  チュートリアルのみ 
	public const int EVENT_INIT_NOTUSE_TENANT = 43;			// 店使わない                                                   ：  チュートリアルのみ 
	public const int EVENT_INIT_INTRODUCE_RANKUP = 44;		// ランクアップ紹介順                                           ：  チュートリアルのみ 
	public const int EVENT_INIT_INTRODUCE_SHOP = 45;			// ショップの紹介順                                             ：  チュートリアルのみ 
	public const int EVENT_SHOP_TOP = 46;					// ショップの紹介順                                             ：  チュートリアルのみ 
	public const int EVENT_INIT_SURROUNDAREA = 47;			// 周辺エリアの紹介                                             ：  チュートリアルのみ 
	public const int EVENT_INIT_AURA1 = 48;					// 住宅街オーラの紹介                                           ：  チュートリアルのみ 
	public const int EVENT_INIT_AURA2 = 49;					// 地下鉄オーラの紹介                                           ：  チュートリアルのみ 
	public const int EVENT_INIT_BUILD_OUTDOORPOOL = 50;		// 屋内外プールの設置説明                                       ：  チュートリアルのみ 
	public const int EVENT_INIT_SURROUND_BONUS = 51;			// 周辺エリア効果ボーナス（通常）の紹介                         ：  チュートリアルのみ 
	public const int EVENT_INIT_SURROUND_BONUS_SMELL = 52;	// 周辺エリア効果ボーナス（におい）の紹介                       ：  チュートリアルのみ 
	public const int EVENT_TENANTINFO_NOTCHANGE_COOKMENU = 53;
	public const int EVENT_INIT_POOLADDITEM_AFTER = 54;		// プールにアイテム配置後                       ：  チュートリアルのみ 
	public const int EVENT_INIT_EXPLAIN_INIT_NICEPOINT = 55;
	public const int EVENT_INIT_PRESENT_FLOATRING = 56;
	public const int EVENT_INIT_PRESENT_SWIMWEAR = 57;
	
	
	
	public const int EVENT_INIT_WEATHER_SUMMER_SUNNY = 58;	// 夏晴れ紹介イベント　　                       ：  チュートリアルのみ 
	public const int EVENT_WEATHER_SUMMER_SUNNY_2YEAR = 59;	// 夏晴れ2年目イベント　　                      ：  チュートリアルのみ 
	public const int EVENT_INIT_WEATHER_CLOUD = 60;			// 曇り紹介イベント　　                         ：  チュートリアルのみ 
	public const int EVENT_INIT_WEATHER_RAIN = 61;			// 雨天紹介イベント　　                         ：  チュートリアルのみ 
	public const int EVENT_INIT_WEATHER_SNOW = 62;			// 雪天紹介イベント　　                         ：  チュートリアルのみ 
	public const int EVENT_INIT_SEASON_AUTUMN = 63;			// 秋 紹介イベント　　                          ：  チュートリアルのみ 
	public const int EVENT_INIT_SEASON_WINTER = 64;			// 冬 紹介イベント　　                          ：  チュートリアルのみ 
	public const int EVENT_INIT_SEASON_SPRING_2YEAR = 65;	// 春（※2年目最初~冬13週までは秋） 紹介イベント　　                          ：  チュートリアルのみ 
	public const int EVENT_INIT_BUSINESSACT_INTRODUCE = 66;	// 事業活紹介イベント　　                       ：  チュートリアルのみ 
	public const int EVENT_INIT_BUSINESSACT_WINDOW = 67;		// 事業活ウィンドウイベント　　                 ：  チュートリアルのみ 
	
	/// <summary>
	/// Business-action events take 68 to 76 in one run, and the area, stamina, holiday and seat
	/// tutorials follow at 77 to 80.
	/// </summary>
	public const int	EVENT_BUSINESSACTION_NOT_ACT = 68;		//事業活動  何もしてない時 
	public const int	EVENT_BUSINESSACTION_ACT = 69;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_PREPARE = 70;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_SELECT_PRIPARE = 71;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_SELECT_ACT = 72;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_MAXNUM = 73;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_POOLPR = 74;		//事業活動  実態決定後 
	public const int	EVENT_BUSINESSACTION_BUS = 75;		//事業活動  実態決定後 
	public const int	EVENT_INIT_BUSINESSACTION_INVEST_FINISH = 76;		//事業活動  実態決定後 
	public const int EVENT_INIT_SURROUNDAREA_BONUS = 77;	// 周辺エリア効果ボーナスの紹介                                 ：  チュートリアルのみ 
	public const int EVENT_INIT_PHYSICALNONE_POOLOUT = 78;	// 体力なくなるとプールから締め出されるチュートリアル          ：  チュートリアルのみ 
	public const int EVENT_INIT_HOLIDAY = 79;				// 祝日実装チュートリアル                                       ：  チュートリアルのみ 
	public const int EVENT_INIT_BUILDABLE_PAYSEAT = 80;		// 有料シートチュートリアル                                     ：  チュートリアルのみ 
	
	public const int	EVENT_NOTACHIVE_RANKUPTERM = 81;	//ランクアップがまだ 
	public const int	EVENT_AUTOCHECK_RANKUPTERM = 82;	//ランク達成!依頼できるよメッセージ 
	/// <summary>
	/// HOT_SUMMERTIME_RANKn is 83 + n for n from 0 to 5, so RANK5 is 88.
	/// </summary>
	public const int	EVENT_HOT_SUMMERTIME_RANK0 = 83;	//夏のランクアップに必要な指定 
	public const int	EVENT_HOT_SUMMERTIME_RANK1 = 84;	//夏のランクアップに必要な指定 
	public const int	EVENT_HOT_SUMMERTIME_RANK2 = 85;	//夏のランクアップに必要な指定 
	public const int	EVENT_HOT_SUMMERTIME_RANK3 = 86;	//夏のランクアップに必要な指定 
	public const int	EVENT_HOT_SUMMERTIME_RANK4 = 87;	//夏のランクアップに必要な指定 
	public const int	EVENT_HOT_SUMMERTIME_RANK5 = 88;	//夏のランクアップに必要な指定 
	public const int	EVENT_INIT_CONTEST = 89;	//大会チュートリアル 
	/// <summary>
	/// Contest events take 89 to 98 in one run; the extend, slider and gourmet tutorials follow at
	/// 99 to 108.
	/// </summary>
	public const int	EVENT_CONTEST_SPRING = 90;	//春の大会 
	public const int	EVENT_CONTEST_AUTUMN = 91;	//秋の大会 
	public const int	EVENT_INIT_CONTEST_DECIDE = 92;	//大会結果チュートリアル 
	public const int	EVENT_CONTEST_SEASON_DECIDE = 93;	//シーズン結果発表 
	public const int	EVENT_CONTEST_CHOSE_POOL = 94;	//プールを選ぶよ 
	public const int	EVENT_CONTEST_CHOSE_POOL_NONEPOOL = 95;	//プールがない・・・ 
	public const int	EVENT_CONTEST_GO_HALL = 96;	//残念ながらここまでだ 
	public const int	EVENT_CONTEST_LOSE = 97;	//残念ながら負けた 
	public const int	EVENT_CONTEST_NOT_JOIN = 98;	//規約違反につき参加できない 
	public const int    EVENT_EXTEND_PERMIT = 99;	//拡張工事が可能チュートリアル 
	public const int	EVENT_FINISH_EXTEND = 100;	//工事完了時 
	public const int	EVENT_INIT_FINISH_EXTEND = 101;	//拡張完了チュートリアル 
	public const int	EVENT_TENANTMOVE_PERMIT = 102;	//移動できる施設が出来たチュートリアル 
	public const int	EVENT_WATERSLIDER_BUILDWINDOW = 103;	//ウォータースライダー建築ボタン押したら 
	public const int	EVENT_INIT_WATERSLIDER_RAIL = 104;	//ウォースラ軌道チュートリアル 
	public const int	EVENT_INIT_WATERSLIDER_BUILD = 105;	//ウォースラ新設置チュートリアル 
	public const int	EVENT_WATERSLIDER_BUILD2 = 106;	//ウォースラ新設置チュートリアル2 
	public const int	EVENT_INIT_BUILDGOURMET_GETRECIPE = 107;	//グルメシステムチュートリアル 
	public const int	EVENT_BUILDGOURMET_GETRECIPE2 = 108;	//グルメシステムチュートリアル2 
	public const int	EVENT_REQUESTHINT_POOL_POPULAR = 109;	//人気ヒントで出るメッセージ 
	/// <summary>
	/// Request hints take 109 to 131 and contest-loss notes take 133 to 140, each in one run, with
	/// only 132 between them.
	/// </summary>
	public const int	EVENT_REQUESTHINT_POOL_WIDE = 110;	//プール規模ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_SPEFFECT = 111;	//プール特性ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_COLOR = 112;	//プール色ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_SMELL = 113;	//プール臭いヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_TEMPERATURE_UP = 114;	//プール温度高→涼しくなる♀ 
	public const int	EVENT_REQUESTHINT_POOL_TEMPERATURE_DOWN = 115;	//プール温度低→温かくなる♂ 
	public const int	EVENT_REQUESTHINT_POOL_NICEPOINT = 116;	//プールNICEヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_SPPOOL = 117;	//プール特殊ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_ATRACTION_PLAY = 118;	//遊具ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_RESORT_RESORT = 119;	//リゾートヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_GOURMET_EAT = 120;	//グルメヒントで出るメッセージ１ 
	public const int	EVENT_REQUESTHINT_GOURMET_EAT_TOPPING = 121;	//グルメトッピングヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_GOURMET_EAT_ITEM = 122;	//グルメアイテムヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_TENANTUSE = 123;	//テナント利用ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_WATERSLIDER_PLAY = 124;	//ウォースラ遊ぶヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_WATERSLIDER_PLAY_HEIGHT = 125;	//ウォースラ遊ぶ高さヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_WATERSLIDER_PLAY_TENANT = 126;	//ウォータースライダー施設コメント 
	public const int	EVENT_REQUESTHINT_WATERSLIDER_PLAY_TENANT_HEIGHT = 127;	//ウォータースライダー施設コメント 
	public const int	EVENT_REQUESTHINT_FLOATRING = 128;	//浮き輪着用ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_SWIMWEAR = 129;	//水着着用ヒントで出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_TERM2 = 130;	//プール条件ヒント人数＠で出るメッセージ 
	public const int	EVENT_REQUESTHINT_POOL_TERM3 = 131;	//プール条件数等ヒントで出るメッセージ 
	public const int	EVENT_GUESTREQUESTSTART_AFTER_WINDOW = 132;	// ゲストリクエストではじめたウィンドウ                         ：  チュートリアルのみ 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_POPULAR = 133;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_WIDTH = 134;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_COLOR = 135;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_SMELL = 136;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_TEMPERATURE = 137;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_ITEM = 138;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_WATERFLOW = 139;	//コンテスト負け解説 
	public const int	EVENT_CONTESTLOSE_EXPLAIN_POOL_TENANT = 140;	//コンテスト負け解説 

	//UP1203

	public const int	EVENT_FIND_EXTEND1 = 141;	//拡張工事発見1 
	/// <summary>
	/// FIND_EXTENDn is 140 + n for n from 1 to 6. The attraction finds after them follow no single
	/// formula, because 21 and 31 are inserted after 2 and 3, making ATRACTION3 150 and ATRACTION8
	/// 156.
	/// </summary>
	public const int	EVENT_FIND_EXTEND2 = 142;	//拡張工事発見2 
	public const int	EVENT_FIND_EXTEND3 = 143;	//拡張工事発見3 
	public const int	EVENT_FIND_EXTEND4 = 144;	//拡張工事発見4 
	public const int	EVENT_FIND_EXTEND5 = 145;	//拡張工事発見5 
	public const int	EVENT_FIND_EXTEND6 = 146;	//拡張工事発見6 
	public const int	EVENT_FIND_BUSINESS_ATRACTION1 = 147;	//遊具開発発見1 
	public const int	EVENT_FIND_BUSINESS_ATRACTION2 = 148;	//遊具開発発見2 
	public const int	EVENT_FIND_BUSINESS_ATRACTION21 = 149;	//遊具開発発見2-1
	public const int	EVENT_FIND_BUSINESS_ATRACTION3 = 150;	//遊具開発発見3 
	public const int	EVENT_FIND_BUSINESS_ATRACTION31 = 151;	//遊具開発発見3-1(昇級变更)
	public const int	EVENT_FIND_BUSINESS_ATRACTION4 = 152;	//遊具開発発見4 
	public const int	EVENT_FIND_BUSINESS_ATRACTION5 = 153;	//遊具開発発見5 
	public const int	EVENT_FIND_BUSINESS_ATRACTION6 = 154;	//遊具開発発見6 
	public const int	EVENT_FIND_BUSINESS_ATRACTION7 = 155;	//遊具開発発見7 
	public const int	EVENT_FIND_BUSINESS_ATRACTION8 = 156;	//遊具開発発見8 
	/// <summary>
	/// FIND_BUSINESS_RESORTn is 156 + n for n from 1 to 12, so RESORT12 is 168.
	/// </summary>
	public const int	EVENT_FIND_BUSINESS_RESORT1 = 157;	//リゾート風開発発見1 
	public const int	EVENT_FIND_BUSINESS_RESORT2 = 158;	//リゾート風開発発見2 
	public const int	EVENT_FIND_BUSINESS_RESORT3 = 159;	//リゾート風開発発見3 
	public const int	EVENT_FIND_BUSINESS_RESORT4 = 160;	//リゾート風開発発見4 
	public const int	EVENT_FIND_BUSINESS_RESORT5 = 161;	//リゾート風開発発見5 
	public const int	EVENT_FIND_BUSINESS_RESORT6 = 162;	//リゾート風開発発見6 
	public const int	EVENT_FIND_BUSINESS_RESORT7 = 163;	//リゾート風開発発見7 
	public const int	EVENT_FIND_BUSINESS_RESORT8 = 164;	//リゾート風開発発見8 
	public const int	EVENT_FIND_BUSINESS_RESORT9 = 165;	//リゾート風開発発見9 
	public const int	EVENT_FIND_BUSINESS_RESORT10 = 166;	//リゾート風開発発見10	
	public const int	EVENT_FIND_BUSINESS_RESORT11 = 167;	//リゾート風開発発見11
	public const int	EVENT_FIND_BUSINESS_RESORT12 = 168;	//リゾート風開発発見12
	//UP1208
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR1 = 169;	//新い水着
	/// <summary>
	/// The new-swimwear finds are 168 + n for n from 1 to 7, covering 169 to 175.
	/// </summary>
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR2 = 170;	//新い水着
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR3 = 171;	//新い水着
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR4 = 172;	//新い水着
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR5 = 173;	//新い水着
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR6 = 174;	//新い水着
	public const int	EVENT_FIND_BUSINESS_NEWSWIMWEAR7 = 175;	//新い水着
	public const int	EVENT_EXPLAIN_MIXCOLOR = 176;	//色の合成が出来るよ
	public const int	EVENT_EXPLAIN_TENANT_SETITEM1 = 177;	//お店で設定したアイテムが表示されるよ
	public const int	EVENT_EXPLAIN_TENANT_SETITEM2 = 178;	//お店で設定したアイテムが表示されるよ（今日ではないよ）

	//special
	public const int	EVENT_INIT_COOK_TOP = 179;
	public const int	EVENT_INIT_COOK_DEVEL = 180;
	public const int	EVENT_INIT_COOK_SETTENANT = 181;
	public const int	EVENT_CONTEST_STOREPOPULARUP = 182;

	//UP1208

	public const int	EVENT_NEWS_00_OPEN = 183;
	/// <summary>
	/// The news events fill 183 to 196 without a gap, but the numbers in their names skip 02, 04,
	/// 10, 11 and 12. NEWS_13_PAYSEAT is therefore 191, not a value derived from 13.
	/// </summary>
	public const int	EVENT_NEWS_01_SNS = 184;
	public const int	EVENT_NEWS_03_POOLOPEN = 185;
	public const int	EVENT_NEWS_05_OUTDOORPOOL = 186;
	public const int	EVENT_NEWS_06_COLORPOOL = 187;
	public const int	EVENT_NEWS_07_RAINBOWPOOL = 188;
	public const int	EVENT_NEWS_08_WATERFLOW = 189;
	public const int	EVENT_NEWS_09_JUCUZZI = 190;
	public const int	EVENT_NEWS_13_PAYSEAT = 191;
	public const int	EVENT_NEWS_14_WATERSLIDER = 192;
	public const int	EVENT_NEWS_15_SP_PLANT = 193;
	public const int	EVENT_NEWS_16_RANK = 194;
	public const int	EVENT_NEWS_17_SP_ATRACTION = 195;
	public const int	EVENT_NEWS_18_ENCOURAGE_COOKDEVEL = 196;

/// <summary>
/// The customer-count news take 197 to 199; the figure in each name is not its value.
/// </summary>
public const int	EVENT_NEWS_19_CUSTOMER100 = 197;
	public const int	EVENT_NEWS_20_CUSTOMER1000 = 198;
	public const int	EVENT_NEWS_21_CUSTOMER10000 = 199;

	

	//UP1403
	public const int	EVENT_REVIEW_PLEASE = 200;			//催促
	public const int	EVENT_REVIEW_RECEIVE = 201;			//お返し

	/// <summary>
	/// Sits at 202, far from EVENT_NEWGAME at 1, so the two are separate ids and not neighbours.
	/// </summary>
	public const int	EVENT_NEWGAME2 = 202;

	
	/// <summary>
	/// The pool-ranking events take 203 to 213. The NEWS_ and EVENTMSG_ triples list 100, 10 and 1
	/// in falling order while their values rise, so NEWS_100 is 208 and NEWS_1 is 210.
	/// </summary>
	public const int	EVENT_POOLRANKING_INIT = 203;
	public const int	EVENT_POOLRANKING_INITAFTER = 204;
	public const int	EVENT_POOLRANKING_FINISH_INIT = 205;
	public const int	EVENT_POOLRANKING_FINISH_ORDER_UP = 206;
	public const int	EVENT_POOLRANKING_FINISH_ORDER_DOWN = 207;
	public const int	EVENT_POOLRANKING_NEWS_100 = 208;
	public const int	EVENT_POOLRANKING_NEWS_10 = 209;
	public const int	EVENT_POOLRANKING_NEWS_1 = 210;
	public const int	EVENT_POOLRANKING_EVENTMSG_100 = 211;
	public const int	EVENT_POOLRANKING_EVENTMSG_10 = 212;
	public const int	EVENT_POOLRANKING_EVENTMSG_1 = 213;
	public const int	EVENT_TEST6 = 214;
	
	/// <summary>
	/// Message arrays, null until assigned; an array indexed by EVENT_ ids needs at least 215
	/// entries to reach EVENT_TEST6.
	/// </summary>
	public string[] eventMsgs_;
	public string[] systemMsgs_;
	/// <summary>
	/// Static, so one value is shared by all instances; as an int field it starts at 0 until
	/// assigned.
	/// </summary>
	public static int currentSaveSlot_;
	
	
	//プラットフォーム 
	public string platform_;
	
	public const int	ENDING_YEAR =	8;	//UP1512
	public const int	STAY_WEEK =	2;	//UP1512
	
	
	/// <summary>
	/// EVA_MAX (1000) is ten times GAMEEVA_MAX (100).
	/// </summary>
	public const int	EVA_MAX =	1000;
	public const int	GAMEEVA_MAX =	100;
	/// <summary>
	/// DATA_NONE and DATA_NG are negative, so they cannot be confused with any id of 0 or more.
	/// </summary>
	public const int 	DATA_NONE = -1;				// データなし 
	public const int 	DATA_NG = -9999;			// データ異常 
	/// <summary>
	/// Directions go clockwise from up, so (d + 1) % 4 turns right, (d + 3) % 4 turns left and (d +
	/// 2) % 4 reverses: UP 0 becomes DOWN 2, and RIGHT 1 becomes LEFT 3.
	/// </summary>
	public const int	DIRECT_UP = 0;
	public const int	DIRECT_RIGHT = 1;
	public const int	DIRECT_DOWN = 2;
	public const int	DIRECT_LEFT = 3;
	/// <summary>
	/// DIRECT_NONE (4) and DIRECT_NONE2 (44) lie outside 0 to 3, and the turn arithmetic maps them
	/// onto real directions, since (4 + 1) % 4 = 1 is RIGHT, so they must be checked before
	/// turning.
	/// </summary>
	public const int	DIRECT_NONE = 4;
	public const int	DIRECT_NONE2 = 44;
	public const int	DATA_SOCCER = 0;
	public const int	DATA_TENNIS = 1;
	public const int	DATA_USERTEAM = 0;		// ユーザーチーム　固定 
	/// <summary>
	/// RESULT_OK and RESULT_WIN are 1 and NG and LOSE are 0, while WIN below is 0 and LOSE 1. The
	/// two result encodings are opposite, so a value must be compared only with constants from its
	/// own pair.
	/// </summary>
	public const int 	RESULT_OK = 1;					// 処理結果　OK 
	public const int	RESULT_NG = 0;					// 処理結果　NG 
	public const int	RESULT_WIN = 1;
	public const int	RESULT_LOSE = 0;
	/// <summary>
	/// YES and ON are 1 and NO and OFF are 0, the same values as RESULT_OK and RESULT_NG.
	/// </summary>
	public const int 	YES = 1;						// YES 
	public const int	NO = 0;							// NO 
	public const int	ON = 1;							// ON 
	public const int	OFF = 0;						// OFF 
	public const int 	WIN = 0;						// 勝ち 
	public const int 	LOSE = 1;						// 負け 
	public const int	DRAW = 2;						// 引き分け 
	
	public const int  SELECT_OK = 99;

	public const int  DATA_START = 999;		// StartPoint
	
	/// <summary>
	/// Object types run 0 to 28 without gaps, all below 32.
	/// </summary>
	public const int GOBJTYPE_POOL_SEB = 0;
	public const int GOBJTYPE_POOL_SEB_ALPHA = 1;
	public const int GOBJTYPE_POOL_SEB_HALFSIZE = 2;
	public const int GOBJTYPE_POOL_IMG = 3;
	public const int GOBJTYPE_POOL_HUMAN_FACE = 4;
	public const int GOBJTYPE_POOL_HUMAN_ARM = 5;
	public const int GOBJTYPE_POOL_HUMAN_LOWERBODY = 6;
	public const int GOBJTYPE_POOL_HUMAN_UPPERBODY = 7;
	public const int GOBJTYPE_POOL_HUMAN_EFFECT = 8;
	public const int GOBJTYPE_POOL_FLOATRING = 9;
	public const int GOBJTYPE_POOL_EFFECT = 10;
	public const int GOBJTYPE_POOL_ICON = 11;
	public const int GOBJTYPE_POOL_SLIDER = 12;
	public const int GOBJTYPE_POOL_BUS = 13;
	public const int GOBJTYPE_MAPCHIP = 14;
	public const int GOBJTYPE_MAPCHIP_EQUIPMENT = 15;
	public const int GOBJTYPE_MAPCHIP_OUTLINE = 16;
	public const int GOBJTYPE_MAPCHIPPOOL_MAIN = 17;
	public const int GOBJTYPE_MAPCHIPPOOL_POOL = 18;
	public const int GOBJTYPE_MAPCHIPPOOL_POOL2 = 19;
	public const int GOBJTYPE_MAPCHIPPOOL_LIGHT = 20;
	public const int GOBJTYPE_MAPCHIPPOOL_LIGHT2 = 21;
	public const int GOBJTYPE_MAPCHIPPOOL_ROADEDGE = 22;
	public const int GOBJTYPE_MAPOBJECT = 23;
	public const int GOBJTYPE_COM_SEB = 24;
	public const int GOBJTYPE_COM2_SEB = 25;
	public const int GOBJTYPE_TENANT = 26;
	public const int GOBJTYPE_TENANT_FUKIDASHI = 27;
	public const int GOBJTYPE_UMBRELLA = 28;

	/// <summary>
	/// All 32 bits are set, which is why the constant is a uint: 0xffffffff is 4294967295, and a C#
	/// int constant cannot hold it. Every GOBJTYPE_ value is below 32, so 1u &lt;&lt; type is one
	/// of its bits; GOBJTYPE_UMBRELLA gives 1u &lt;&lt; 28 = 268435456.
	/// </summary>
	public const uint GOBJTYPEBITS_ALL = 0xffffffff;
	
	/// <summary>
	/// Object property positions 0 to 9, with GOBJP_END 10 as their count.
	/// </summary>
	public const int GOBJP_TYPE = 0;
	public const int GOBJP_ID = 1;
	public const int GOBJP_DEPTH = 2;
	public const int GOBJP_IMG = 3;
	public const int GOBJP_SEB = 4;
	public const int GOBJP_FRAME = 5;
	public const int GOBJP_X = 6;
	public const int GOBJP_Y = 7;
	public const int GOBJP_SCALE = 8;
	public const int GOBJP_ALPHA = 9;
	public const int GOBJP_END = 10;
	
	/// <summary>
	/// ZLIST_TMP (0) is the only entry, and ZLIST_END 1 is the count.
	/// </summary>
	public const int ZLIST_TMP = 0;
	
	public const int ZLIST_END = 1;


	//SBP
	public game.GameCamera camera = new game.GameCamera();

	/// <summary>
	/// Unlike camera just above, which each instance creates at construction, mapPool_ starts null
	/// until assigned.
	/// </summary>
	public game.MapPool mapPool_;

	/// <summary>
	/// A jagged array, so the outer array and each inner row are allocated separately, rows may
	/// differ in length, and each row is null until assigned.
	/// </summary>
	public game.MapchipMain[][] mapchipMain_;

	//SBP
	public  data.MapchipMainData[] mapchipMainData_;
	//SBP
	public  data.ItemData[] itemData_;
	//SBP
	public  data.CookData[] cookData_;
	//SBP
	public  data.CookCombiData[] cookCombiData_;
	//SBP
	public  data.ItemCombiData[] itemCombiData_;
	//SBP
	public  data.PoolColorData[] poolColorData_;
	//SBP
	public  data.PoolSmellData[] poolSmellData_;
	//SBP
	public  data.SpecialEffectData[] specialEffectData_;
	//SBP
	public  data.BusinessActionData[] businessActionData_;
	//SBP
	public  data.RankUpData[] rankUpData_;
	//SBP
	public  data.CharaSebSetData[] charaSebSetData_;
	//SBP
	public  data.CharaSebData[] charaSebData_;
	//SBP
	public  data.FloatRingData[] floatRingData_;
	//SBP
	public  data.FaceImgData[] faceImgData_;
	//SBP
	public  data.SwimWearData[] swimWearData_;
	//SBP
	public  data.SwimWearSetData[] swimWearSetData_;
	//SBP
	public  data.SliderData[] sliderData_;
	//SBP
	public  data.SurroundAreaData[] surroundAreaData_;
	//SBP
	public  data.ContestData[] contestData_;
	//SBP
	public  data.ContestRivalData[] contestRivalData_;
	//SBP
	public  data.SeasonCommentData[] seasonCommentData_;
	//SBP
	public  data.RecipeData[] recipeData_;
	//SBP
	public  data.SnsCommentData[] snsCommentData_;
	//SBP
	public  data.SnsCommentSetData[] snsCommentSetData_;
	//SBP
	public  data.PoolNameData[] poolNameData_;
	//SBP
	public  data.GuestFukidashiData[] guestFukidashiData_;
	//SBP
	public  data.PoolRankingData[] poolRankingData_;
	//SBP
	public  data.TenantData[] tenantData_;
	//SBP
	public  data.ExtendData[] extendData_;
	//SBP
	public  data.TutorialData[] tutorialData_;
	//SBP
	public  data.GuestData[] guestData_;

	/// <summary>
	/// Starts false.
	/// </summary>
	public bool hideNewChipDialog_ = false;	//チュートリアル中つまりPoolChipNewDialogShow(セーブデータ戦争される可能性UP)
	
	/// <summary>
	/// An sbyte -1, so it compares with other sbyte values in -128 to 127 without a cast.
	/// </summary>
	public const sbyte	ERR_NUM = -1;
	/// <summary>
	/// Static, shared by all instances and null until assigned.
	/// </summary>
	public static string[] resourceString;
	/// <summary>
	/// Starts true, unlike the other bool fields here, which start false.
	/// </summary>
	public bool alphaRectPossible_ = true;	//描画的に透過Rect使えないとき使えない　DS
	
	/// <summary>
	/// License message ids written in hex but plain 0 to 7; CH is 6 and ERROR is 7.
	/// </summary>
	public const int	ERRMSG_LICENSE_00 =	0x00;
	public const int	ERRMSG_LICENSE_01 =	0x01;
	public const int	ERRMSG_LICENSE_02 =	0x02;
	public const int	ERRMSG_LICENSE_03 =	0x03;
	public const int	ERRMSG_LICENSE_04 =	0x04;
	public const int	ERRMSG_LICENSE_05 =	0x05;
	public const int	ERRMSG_LICENSE_CH =	0x06;
	public const int	ERRMSG_LICENSE_ERROR =	0x07;
	
	public bool showedMarketFAQ_ = false;
	
/// <summary>
/// DRAWQUALITY_LOW is 0, the default of an int, so an int that never received a quality reads as
/// low.
/// </summary>
public const int	DRAWQUALITY_HIGH = 1;	//カイロライブラリのパフォーマンス向上のための特殊措置
	public const int	DRAWQUALITY_LOW = 0;
	
	public int	saveLine_;
	
	public const int	DRAWWINDOW_RIGHTTOPOBJ_DUCK = 0;
	

	//TIR
	public int[] effectV0_, effectA_;

	
	
	/// <summary>
	/// Effect movement types run 0 to 12 without gaps, with EFTYPE_NO at 0.
	/// </summary>
	public const int	EFTYPE_NO =	0;
	public const int	EFTYPE_VSTOP =	1;
	public const int	EFTYPE_VSTOP_YOKO =	2;
	public const int	EFTYPE_PARABOLA =	3;
	public const int	EFTYPE_VELOCITY =	4;
	public const int	EFTYPE_ANIME =	5;
	public const int	EFTYPE_H_FUKIDASHI =	6;
	public const int	EFTYPE_HEART =	7;
	public const int	EFTYPE_HEART2 =	8;
	public const int	EFTYPE_COIN_AROUND =	9;
	public const int	EFTYPE_MOVEPOS =	10;
	public const int	EFTYPE_SOUND_SE =	11;
	public const int	EFTYPE_ADD_ASSIST =	12;

/// <summary>
/// EFPY_HEART is sized from EFDISY_HEART, so it has ten slots with indexes 0 to 9, and changing the
/// constant resizes it. It is static and created once when the type is initialized, so all
/// instances share it; as a float array it holds zeros until written.
/// </summary>
public const int	EFDISX_HEART =	6;
	public const int	EFDISY_HEART =	10;
	public static float[] EFPY_HEART = new float[EFDISY_HEART];
	//すべてエフェクトＩＤな 
	
	//エフェクト
	public const int EFFID_POOL_ATRACTION_BUCKET_WATER = 0;					// 遊具の初回発動時	
	/// <summary>
	/// EFFID_ entries 0 to 5 and EFID_ entries 6 to 56 share one numbering despite their two
	/// prefixes, so a new id with either prefix has to take a value not already used between 0 and
	/// 56.
	/// </summary>
	public const int EFFID_POOL_OPEN = 1;									// プール開放時	
	public const int EFFID_POOL_GET_MONEY = 2;								// マネー更新時	
	public const int EFFID_POOL_GET_FOOD = 3;								// グルメ更新時	
	public const int EFFID_POOL_PARAM = 4;									// パラメータアップ時	
	public const int EFFID_POOL_PUPULARUP = 5;								// 人気アップ
	public const int EFID_BALLMOVE = 6;	
	public const int EFID_MINIGAME_SCORE = 7;
	public const int EFID_GET_RESEARCH_POINT = 8;
	public const int EFID_SMOKE = 9;
	public const int EFID_GUESTPARAMUP = 10;
	public const int EFID_GUESTPARAMUP2 = 11;

	
	public const int EFID_MATCH_STR_OUT = 12;
	public const int EFID_MATCH_OUT_FALLPOINT = 13;
	
	public const int EFID_PRACTICE_ELEVATIONOK = 14;
	public const int EFID_PRACTICE_SATISFYLVUP = 15;
	public const int EFID_PRACTICE_GO_MINIGAME = 16;
	public const int EFID_PRACTICE_GUEST_PRESENT = 17;
	
	public const int EFID_KIRAN1 = 18;
	public const int EFID_KIRAN1_CPOS = 19;
	public const int EFID_KIRAN2 = 20;
	public const int EFID_KIRAN3 = 21;
	public const int EFID_WIN_KIRAN_EFF00 = 22;
	public const int EFID_WIN_KIRAN_EFF00_SE2 = 23;
	public const int EFID_WIN_KIRAN_EFF01 = 24;
	public const int EFID_WIN_KIRAN_EFF02 = 25;
	public const int EFID_WIN_KIRAN_EFF03 = 26;
	public const int EFID_GET_RP = 27;
	public const int EFID_GET_TRESURE = 28;
	public const int EFID_MATCH_SMOKE = 29;
	public const int EFID_SUBWINDOW_KIRAN = 30;
	public const int EFID_SUBWINDOW_KIRAN_SE = 31;
	public const int EFID_SUBWINDOW_TRAINING_PARAMUP = 32;
	public const int EFID_SUBWINDOW_SUKA = 33;
	public const int EFID_SUBWINDOW_WITHDRAWALCLUB_BONUS = 34;
	public const int EFID_SUBWINDOW_ICON = 35;
	public const int EFID_SUBWINDOW_ICON_MOVE = 36;
	public const int EFID_SUBWINDOW_ICON_MOVE_SPEED = 37;
	public const int EFID_SUBWINDOW_ICON_MOVE_PARABOLA = 38;
	public const int EFID_SUBWINDOW_SUB_ASSIST = 39;
	public const int EFID_SUBWINDOW_SUB_ITEMUSENUM = 40;
	public const int EFID_SOUND_SE = 41;
	public const int EFID_RECOVER_PHYSICAL = 42;
	public const int EFID_ADD_ASSIST = 43;
	public const int EFID_WIN_GETPANEL = 44;
	public const int EFID_WIN_GETPANELITEM = 45;
	public const int EFID_WIN_GETPANELITEM_EFF = 46;
	public const int EFID_H_FUKIDASHI = 47;
	public const int EFID_H_FUKIDASHI_TENANT = 48;
	public const int EFID_H_FUKIDASHI_COOK = 49;
	public const int EFID_H_FUKIDASHI_ICONBUY = 50;
	public const int EFID_H_FUKIDASHI_PARAMUP = 51;
	
	public const int EFID_BASEBALL_GET_RESEARCHPOINT = 52;
	public const int EFID_BASEBALL_GET_BONUSPARAM = 53;
	public const int EFID_BASEBALL_GET_DORMITORYMEAL = 54;
	public const int EFID_BASEBALL_GET_ICON = 55;
	public const int EFID_BASEBALL_KIRAN = 56;
	
	/// <summary>
	/// 57 is the count of ids 0 to 56.
	/// </summary>
	public const int EFID_MAX = 57;
	
	/// <summary>
	/// Positions 0 to 2, with ED_END 3 as their count.
	/// </summary>
	public const int ED_TYPE = 0;
	public const int ED_DIS = 1;
	public const int ED_TIME = 2;
	public const int ED_END = 3;
	
//SBP
	public const int	OFF_M_SY =	100;

	// 送信状態

	const int SENDSTATE_WAIT = 0;			// 時間待ち
	/// <summary>
	/// Private, since no access modifier is written, as are the popup constants further down.
	/// </summary>
	const int SENDSTATE_CONNECTING = 1;		// セーブ送信中

	/// <summary>
	/// Private and starts at 0, which is SENDSTATE_WAIT.
	/// </summary>
	int sendState_;

	/// <summary>
	/// Seasons 0 to 3 in calendar order from spring, so (s + 1) % 4 gives the next season, and
	/// WINTER 3 wraps to SPRING 0.
	/// </summary>
	public const int	SEASON_SPRING =	0;
	public const int	SEASON_SUMMER =	1;
	public const int	SEASON_AUTUMN =	2;
	public const int	SEASON_WINTER =	3;

	/// <summary>
	/// Day kinds 0 to 2: two weekday kinds, then holiday.
	/// </summary>
	public const int	DAYINFO_WEEKDAY_FIRST =	0;
	public const int	DAYINFO_WEEKDAY_SECOND =	1;
	public const int	DAYINFO_HOLIDAY =	2;






	//--------------------------------------------------
	// ポップアップ
	//--------------------------------------------------

	public const int POPUP_BASETIME = 60;		// FireMax=15rate=1min	

	// ポップアップメッセージ
	const int POPUPMSG_IDX_00_TEXTLAY = 0;		// テキスト
	/// <summary>
	/// Positions inside one popup message: the text at 0 and the two int arrays at 1 and 2.
	/// </summary>
	const int POPUPMSG_IDX_01_INTARY1 = 1;		// int型パラメータ1
	const int POPUPMSG_IDX_02_INTARY2 = 2;		// int型パラメータ2

	// int型パラメータ1
	const int POPUPMSG_INTARY1_IDX_00_ID = 0;
	/// <summary>
	/// Positions 0 to 3 inside the first int array.
	/// </summary>
	const int POPUPMSG_INTARY1_IDX_01_CNT = 1;
	const int POPUPMSG_INTARY1_IDX_02_TIME = 2;
	const int POPUPMSG_INTARY1_IDX_03_CHARAID = 3;

	///ポップアップメッセージ同時に展開できる数
	const int POPUPMSG_DISPNUM = 2;
	

	///メッセージ表示幅
	public const int POPUPMSG_WIDTH = 240;
	///フェードアウトの所要F
	const int POPUPMSG_FADETIME = 8;
	///１メッセージあたりの高さ
	const int POPUPMSG_HEIGHT = 15;
	///dispAry_R0 = [
	///    0 : 処理済み文字列の長さlen
	///    1 : imgFontを利用した表示関数を使っている、という前提をおいてある
	///        fontSizeであおりゃすげる
	///    2 : 表示Y座標ay
	///] 
	
	const int POPUPMSG_DISPARYIDX_LEN = 0;
	/// <summary>
	/// Positions 0 to 2 of a display array, with MAX 3 as its length.
	/// </summary>
	const int POPUPMSG_DISPARYIDX_FONTSIZE = 1;
	const int POPUPMSG_DISPARYIDX_AY = 2;
	const int POPUPMSG_DISPARYIDX_MAX = 3;

	/// <summary>
	/// Takes 29 of the 240 units of POPUPMSG_WIDTH, leaving 211 to the right of it.
	/// </summary>
	const int POPUPMSG_LEN_LEFTSPACE = 29;
	
	//----------------------------------------
	// プレイボーナス
	//----------------------------------------
	
	//10分経つとボーナスで基本ゲーム時間が１つ増えるよー
	long playBonusTmpTime_;
	/// <summary>
	/// Private long fields, both 0 until assigned.
	/// </summary>
	long playBonusTmpSec_;	// playBonusTmp終了時のsystemTime_

	/// <summary>
	/// At most ten. The ticket constant just after is a fraction, 0.2, so applied as x × 0.2 it
	/// turns 500 into 100; multiplying by 20 would overstate it a hundredfold.
	/// </summary>
	public const int PLAY_BONUS_MAX = 10;	// プレイボーナスの最大数

///UP1208チケット受け取りボーナス追加 
	public const float TICKET_UKETORI_BONUS_PERCENT = 0.2f;	//20%
	
	/// <summary>
	/// Starts false. The system-save int slots include SYSSAVEI_FIRST_BOOT (26) and
	/// SYSSAVEI_BOOT_NUM (27) under similar names.
	/// </summary>
	public bool firstBoot_;
	
	public const string	PHPSECURE_KEY_CODE = "YOUR_PHPSECURE_KEY_CODE";
	/// <summary>
	/// An index pair, 0 and 1, declared next to the key string.
	/// </summary>
	public const int	PHPSECURE_KEY =	0;
	public const int	PHPSECURE_KEYWORD =	1;
	
	//==============================
	//	バグチェッカー回収用
	//==============================
	
	///念のためのチェックカウンタ
	int checkFrame_;



	/// <summary>
	/// Private; if a full circle is split this many times, each part spans 360 / 10 = 36 degrees.
	/// </summary>
	const int DRAWCIRCLE_DIV_NUM = 10;
	
	
	/// <summary>
	/// Four positions, x, y, w and h at 0 to 3, with MAX 4 as the array length.
	/// </summary>
	public const int	EXTENDIMG_ARY_SX =	0;				//画像X座標	
	public const int	EXTENDIMG_ARY_SY =	1;				//画像Y座標	
	public const int	EXTENDIMG_ARY_SW =	2;				//画像W座標	
	public const int	EXTENDIMG_ARY_SH =	3;				//画像H座標	
	public const int	EXTENDIMG_ARY_MAX =	4;				//最大要素数
	
	/// <summary>
	/// Private and null until assigned.
	/// </summary>
	private kairo.unity.ui.Balloon balloon_;
	private static kairo.unity.ui.Balloon.BalloonRender ds;
}
}
