namespace DRADEVIO.OpenAPISDK.MessageAuth4_10Library {
    /// <summary>
    /// ユーザ認証がエラー終了した場合に発生するイベント
    /// </summary>
    public delegate void AuthenticationStatusEventHandler(object sender, DevExtAuthenticationStatusEventArgs e);

    #region Authenticate

    /// <summary>
    /// ユーザ認証要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);

    #endregion


    #region LogoutNotification

    /// <summary>
    /// ログアウト通知イベントを受信した場合に発生するイベント
    /// </summary>
    public delegate void LogoutNotificationEventHandler(object sender, DevExtLogoutNotificationEventArgs e);

    #endregion

    #region GetScreen

   /// <summary>
   /// デバイス操作端末での画面表示取得要求イベントを受信した場合に発生するイベント
    /// </summary>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);

    #endregion

    #region NotifyScreenData

    /// <summary>
    /// 端末からデータ送信通知イベントを受信した場合に発生するイベント
    /// </summary>
     public delegate void NotifyScreenDataEventHandler(object sender, DevExtNotifyScreenDataEventArgs e);

    #endregion

    #region NotifyCloseScreen

    /// <summary>
    /// 画面表示終了通知イベントを受信した場合に発生するイベント
    /// </summary>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);

    #endregion

    #region ConfirmConnect

    /// <summary>
    /// 接続要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void ConfirmConnectEventHandler(object sender, DevExtConfirmConnectEventArgs e);

    #endregion

    #region GetCounterTicket

    /// <summary>
    /// カウンタチケット取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetCounterTicketEventHandler(object sender, DevExtGetCounterTicketEventArgs e);

    #endregion

    #region NotifyCounter

    /// <summary>
    /// カウンタ通知を受信した場合に発生するイベント
    /// </summary>
    public delegate void NotifyCounterEventHandler(object sender, DevExtNotifyCounterEventArgs e);

    #endregion

    #region ReturnCounterTicket

    /// <summary>
    /// カウンタチケット返却通知を受信した場合に発生するイベント
    /// </summary>
    public delegate void ReturnCounterTicketEventHandler(object sender, DevExtReturnCounterTicketEventArgs e);

    #endregion

    #region GetData

    /// <summary>
    /// データ取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);

    #endregion

    #region GetControlData
    /// <summary>
    /// 制御データ取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);

    #endregion

    #region NotifyLogout
    /// <summary>
    /// ログアウト通知を受信した場合に発生するイベント
    /// </summary>
    public delegate void NotifyLogoutEventHandler(object sender, DevExtNotifyLogoutEventArgs e);

    #endregion

    #region SetDefaultApplication
    /// <summary>
    /// 優先アプリケーション変更要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void SetDefaultApplicationEventHandler(object sender, DevExtSetDefaultApplicationEventArgs e);

    #endregion

    #region SetMyPanelInfo

    /// <summary>
    /// マイパネル情報保存要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void SetMyPanelInfoEventHandler(object sender, DevExtSetMyPanelInfoEventArgs e);

    #endregion

    #region GetUserConfiguration

    /// <summary>
    /// 端末でのユーザプロパティ取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetUserConfigurationEventHandler(object sender, DevExtGetUserConfigurationEventArgs e);

    #endregion

    #region NotifySMBFBInfo

    /// <summary>
    /// 外部サーバ取込(SMBFB)情報の通知を受信した場合に発生するイベント
    /// </summary>
     public delegate void NotifySMBFBInfoEventHandler(object sender, DevExtNotifySMBFBInfoEventArgs e);

    #endregion

    #region GetAccountMap

    /// <summary>
    /// アカウントマップ取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetAccountMapEventHandler(object sender, DevExtGetAccountMapEventArgs e);

    #endregion

    #region GetFunctionLimitation

    /// <summary>
    /// ユーザの機能利用制限取得要求を受信した場合に発生するイベント
    /// </summary>
    public delegate void GetFunctionLimitationEventHandler(object sender, DevExtGetFunctionLimitationEventArgs e);

    #endregion

}
