using System;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_10Library {
    #region AuthenticationStatus

    /// <summary>
    /// ユーザ認証エラーイベントのデータ
    /// </summary>
    public class DevExtAuthenticationStatusEventArgs : EventArgs { }

    #endregion

    #region Authenticate

    /// <summary>
    /// ユーザ認証要求イベントのデータ
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs { }

    #endregion

    #region LogoutNotification

    /// <summary>
    /// ログアウト通知イベントのデータ
    /// </summary>
    public class DevExtLogoutNotificationEventArgs : EventArgs { }

    #endregion

    #region GetScreen

    /// <summary>
    /// 画面表示取得要求イベントのデータ
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs { }

    #endregion

    #region NotifyScreenData

    /// <summary>
    /// データ送信通知イベントのデータ
    /// </summary>
    public class DevExtNotifyScreenDataEventArgs : EventArgs { }

    #endregion

    #region NotifyCloseScreen

    /// <summary>
    /// 画面表示終了通知イベントのデータ
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs { }

    #endregion

    #region ConfirmConnect

    /// <summary>
    /// 接続要求イベントのデータ
    /// </summary>
    public class DevExtConfirmConnectEventArgs : EventArgs { }

    #endregion

    #region GetCounterTicket

    /// <summary>
    /// カウンタチケット取得要求イベントのデータ
    /// </summary>
    public class DevExtGetCounterTicketEventArgs : EventArgs { }

    #endregion

    #region NotifyCounter

    /// <summary>
    /// カウンタ通知イベントのデータ
    /// </summary>
    public class DevExtNotifyCounterEventArgs : EventArgs { }

    #endregion

    #region ReturnCounterTicket

    /// <summary>
    /// カウンタチケット返却通知イベントのデータ
    /// </summary>
    public class DevExtReturnCounterTicketEventArgs : EventArgs { }

    #endregion

    #region GetData

    /// <summary>
    /// データ取得要求イベントのデータ
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs { }

    #endregion

    #region GetControlData

    /// <summary>
    /// 制御データ取得要求イベントのデータ
    /// </summary>
    public class DevExtGetControlDataEventArgs : EventArgs { }

    #endregion

    #region NotifyLogout

    /// <summary>
    /// ログアウト通知イベントのデータ
    /// </summary>
    public class DevExtNotifyLogoutEventArgs : EventArgs { }

    #endregion

    #region SetDefaultApplication

    /// <summary>
    /// 優先アプリケーション変更要求イベントのデータ
    /// </summary>
    public class DevExtSetDefaultApplicationEventArgs : EventArgs { }

    #endregion

    #region SetMyPanelInfo

    /// <summary>
    /// マイパネル情報保存要求イベントのデータ
    /// </summary>
    public class DevExtSetMyPanelInfoEventArgs : EventArgs { }

    #endregion

    #region GetUserConfiguration

    /// <summary>
    /// ユーザプロパティ取得要求イベントのデータ
    /// </summary>
    public class DevExtGetUserConfigurationEventArgs : EventArgs { }

    #endregion

    #region NotifySMBFBInfo

    /// <summary>
    /// 外部サーバ取込(SMBFB)情報の通知イベントのデータ
    /// </summary>
    public class DevExtNotifySMBFBInfoEventArgs : EventArgs { }

    #endregion

    #region GetAccountMap

    /// <summary>
    /// アカウントマップ取得要求イベントのデータ
    /// </summary>
    public class DevExtGetAccountMapEventArgs : EventArgs { }

    #endregion

    #region GetFunctionLimitation

    /// <summary>
    /// ユーザの機能利用制限取得要求イベントのデータ
    /// </summary>
    public class DevExtGetFunctionLimitationEventArgs : EventArgs { }

    #endregion
}
