namespace ConceptComTimeSurvey {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    #region Sink Helper

    /// <summary>
    /// Client implementation of the event sink support class; used to catch events from server.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty {
        /// <summary>
        /// Event delegate member to route ChangeRilRight events.
        /// </summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        /// <summary>
        /// Receives the cookie identifier for event sink connection point.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Class constructor.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeRilRightDelegate = null;
        }

        #region Client event invokes

        /// <summary>
        /// Invokes the individual event delegates for the ChangeRilRight event.
        /// </summary>
        public void ChangeRilRight() {
            if (m_ChangeRilRightDelegate != null) {
                m_ChangeRilRightDelegate();
            }
        }

        #endregion
    }

    #endregion

    #region Event Provider classes

    /// <summary>
    /// Implements the client event source interface (this class should be created for each client instance).
    /// The event provider instance must have its lifetime controlled by the client, so an explicit Dispose is required.
    /// </summary>
    internal sealed partial class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, IDisposable {
        /// <summary>
        /// Root connection point container from client server proxy implementation.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Receives all helper instance objects that serve as the sink implementation for this event provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained from the root container object (created on first use).
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #region Helpers

        /// <summary>
        /// Initializes the connection point and the list of sink helpers.
        /// </summary>
        private void Init() {
            IConnectionPoint cpCP = null;
            Guid eventsGuid = new Guid("d488ac65-e2ef-4cd6-bdb4-47653b986d98");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out cpCP);
            m_ConnectionPoint = cpCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region 'cptTimeSurveyQty' Event implementation

        /// <summary>
        /// Adds the 'onchangeRilRight' event handler.
        /// </summary>
        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler) {
            Monitor.Enter(this);
            try {

				if (m_ConnectionPoint == null) {
					Init();
				}
				__cptTimeSurveyQty_SinkHelper sinkHelper = new __cptTimeSurveyQty_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangeRilRightDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
				
			
            }
            finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the 'onchangeRilRight' event handler.
        /// </summary>
        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler) {
            Monitor.Enter(this);
            try {
				if (m_aEventSinkHelpers == null) { return; }

				int numListeners = m_aEventSinkHelpers.Count;
				for(int i = 0; i < numListeners; i++)
				{
					__cptTimeSurveyQty_SinkHelper testSink = (__cptTimeSurveyQty_SinkHelper)m_aEventSinkHelpers[i];
					if (testSink.m_ChangeRilRightDelegate != null && testSink.m_ChangeRilRightDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(testSink.m_dwCookie);
						if (numListeners == 1)
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
            }
            finally {
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Class constructor.
        /// </summary>
        ///<param name="objParent" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objParent</span><span class="paramdesc">: parent object interface used to obtain connection point container.</span><br />
        public __cptTimeSurveyQty_EventProvider(object objParent) {
            m_ConnectionPointContainer = (IConnectionPointContainer)objParent;
        }
        #endregion

        #region Disposal methods

        /// <summary>
        /// Entry point for event source cleanup.
        /// </summary>
        public void Dispose() {
            
			this.Finalize();
			GC.SuppressFinalize(this);
			 
        }
        #endregion
    }

    #endregion

    #region Interface definitions

    /// <summary>
    /// Event interface definition for cptTimeSurveyQty.
    /// </summary>
    [ComImport]
    [Guid("d488ac65-e2ef-4cd6-bdb4-47653b986d98")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __cptTimeSurveyQty {
        /// <summary>
        /// Event member ChangeRilRight instance for cptTimeSurveyQty.
        /// </summary>
        [PreserveSig]
        [DispId(1)]
        void ChangeRilRight();
    }

    /// <summary>
    /// Delegate definition for the 'ChangeRilRight' event.
    /// </summary>
    /// <returns>void</returns>
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();

    /// <summary>
    /// Interface definition for _cptTimeSurvey.
    /// </summary>
    [ComImport]
    [Guid("1adaacf2-a4dc-493b-8a89-a8bc3dfd1cd1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    public interface _cptTimeSurvey {
        /// <summary>
        /// Method instance member for _cptTimeSurvey.TimeError.
        /// Documentation: /// <paragraph name="remarks">Stringa dell'errore di tempi</paragraph>
        /// </summary>
        [DispId(1745027072)]
        [IndexerName("TimeError")]
        string  this [[In] int lIndex] { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Method instance member for _cptTimeSurvey.NewSession.
        /// </summary>
        /// <returns>int</returns>
        ///<param name="sFirm" />
        ///<param name="sUser" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">sFirm</span><span class="paramdesc">: Codice firma</span><br />
        ///<span class="param">sUser</span><span class="paramdesc">: Codice utente</span><br />
        [DispId(1610809350)]
        int NewSession([In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, MarshalAs(UnmanagedType.BStr)]
        string sUser);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.NewSurvey.
        /// </summary>
        /// <returns>int</returns>
        ///<param name="lSessionId" />
        ///<param name="sCause" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSessionId</span><span class="paramdesc">: Session ID, generated from "NewSession"</span><br />
        ///<span class="param">sCause</span><span class="paramdesc">: Timesurvey cause (start/end)</span><br />
        [DispId(1610809351)]
        int NewSurvey([In] int lSessionId, [In, MarshalAs(UnmanagedType.BStr)]
        string sCause);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.GetParam.
        /// Documentation: /// <paragraph name="remarks">Ottiene il valore di un campo di ts_Timesur/ts_Salvataggio</paragraph>
        /// </summary>
        /// <returns>string</returns>
        ///<param name="lSurveyId" />
        ///<param name="sCode" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice del timesurvey</span><br />
        ///<span class="param">sCode</span><span class="paramdesc">: Nome Campo</span><br />
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string  GetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)]
        string sCode);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.SetParam.
        /// Documentation: /// <paragraph name="remarks">Imposta il valore di un campo di ts_Timesur/ts_Salvataggio</paragraph>
        /// </summary>
        /// <returns>int</returns>
        ///<param name="lSurveyId" />
        ///<param name="sCode" />
        ///<param name="sValue" />
        ///<param name="sUser" />
        ///<param name="bRefreshOnly" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice del timesurvey</span><br />
        ///<span class="param">sCode</span><span class="paramdesc">: Nome del campo</span><br />
        ///<span class="param">sValue</span><span class="paramdesc">: Valore</span><br />
        ///<span class="param">sUser</span><span class="paramdesc">: Utente</span><br />
        ///<span class="param">bRefreshOnly</span><span class="paramdesc">: Solo aggiornamento, senza scrittura</span><br />
        [DispId(1610809353)]
        int     SetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)]
        string sCode, [In, MarshalAs(UnmanagedType.BStr)]
        string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUser, [In, Optional]
        bool bRefreshOnly);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.CheckSurvey.
        /// Documentation: /// <paragraph name="remarks">Effettua la verifica di un timesurvey</paragraph>
        /// </summary>
        /// <returns>bool</returns>
        ///<param name="lSurveyId" />
        ///<param name="lCheck" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice della timesurvey da verificare</span><br />
        ///<span class="param">lCheck</span><span class="paramdesc">: Tipo di controllo da eseguire</span><br />
        [DispId(1610809354)]
        bool    CheckSurvey([In] int lSurveyId, [In] int lCheck = 0);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.WriteSurvey.
        /// Documentation: /// <paragraph name="remarks">Effettua la scrittura di un timesurvey</paragraph>
        /// </summary>
        /// <returns>int</returns>
        ///<param name="lSurveyId" />
        ///<param name="lCheck" />
        ///<param name="dtForcedDateTime" />
        ///<param name="sForcedTerminalName" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice della timesurvey da scrivere</span><br />
        ///<span class="param">lCheck</span><span class="paramdesc">: Tipo di controllo da effettuare</span><br />
        ///<span class="param">dtForcedDateTime</span><span class="paramdesc">: Data time survey forzata</span><br />
        ///<span class="param">sForcedTerminalName</span><span class="paramdesc">: teminale forzato</span><br />
        [DispId(1610809355)]
        int     WriteSurvey([In] int lSurveyId, [In, Optional][DefaultParameterValue(0)]
        int lCheck, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dtForcedDateTime, [In, Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")]
        string sForcedTerminalName);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.AutomateSurvey.
        /// Documentation: /// <paragraph name="remarks">Effettua la automatizzazione di un timesurvey</paragraph>
        /// </summary>
        /// <returns>int</returns>
        ///<param name="lSurveyId" />
        ///<param name="bForce" />
        ///<param name="bUser" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice della timesurvey da scrivere</span><br />
        ///<span class="param">bForce</span><span class="paramdesc">: TRUE --> forza l'automatizzazione ignorando la query utente, FALSE --> chiede l'autorizzazione se necessario</span><br />
        ///<span class="param">bUser</span><span class="paramdesc">: Flag di ritorno, true se il controllo è stato effettuato dall'utente</span><br />
        [DispId(1610809357)]
        int     AutomateSurvey([In] int lSurveyId, [In, Optional][DefaultParameterValue(false)]
        bool bForce, [In, Out, Optional][DefaultParameterValue(false)]
        ref bool bUser);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.DeautomateSurvey.
        /// Documentation: /// <paragraph name="remarks">Effettua la deautomatizzazione di un timesurvey</paragraph>
        /// </summary>
        /// <returns>int</returns>
        ///<param name="lSurveyId" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice della timesurvey da deautomatizzare</span><br />
        [DispId(1610809358)]
        int     DeautomateSurvey([In] int lSurveyId);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.FinalizeSurvey.
        /// Documentation: /// <paragraph name="remarks">Finalizza una timesurvey chiamata in output da balanceServer, inserendola in ts_ril sia come inizio che come fine</paragraph>
        /// </summary>
        /// <returns>bool</returns>
        ///<param name="lSurveyId" />
        ///<param name="lRilTempId" />
        ///<param name="bIstantBalance" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lSurveyId</span><span class="paramdesc">: Indice della timesurvey da scrivere</span><br />
        ///<span class="param">lRilTempId</span><span class="paramdesc">: Id della ril temporanea da cui partire per cercare il programma preciso</span><br />
        ///<span class="param">bIstantBalance</span><span class="paramdesc">: Nel caso la SeroBalanceTolerance = 0, è possibile usare solo la timesurvey immediata non chiusura esterna</span><br />
        [DispId(1610809359)]
        bool    FinalizeSurvey([In] int lSurveyId, [In, Out] ref int lRilTempId, [In] bool bIstantBalance = false);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.CheckSeq_Time.
        /// Documentation: /// <paragraph name="remarks">Effettua la verifica di sequenza tra le risorse</paragraph>
        /// </summary>
        /// <returns>cptTimeSurveyErrs</returns>
        ///<param name="lProdSheetId" />
        ///<param name="iProdSheetType" />
        ///<param name="sFirm" />
        ///<param name="lNestingID" />
        ///<param name="bUseBalanceServer" />
        ///<param name="bUpdateLavorazioni" />
        ///<param name="bUpdateComponent" />
        ///<param name="bUpdatePrezzi" />
        ///<param name="bUpdateCosti" />
        ///<param name="bIgnoraLavEsterne" />
        ///<param name="sListinoVen" />
        ///<param name="bTerminaForzatamente" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">lProdSheetId</span><span class="paramdesc">: Indice del foglio di produzione da testare</span><br />
        ///<span class="param">iProdSheetType</span><span class="paramdesc">: Origine del test: produzione, preventivi, ordini di vendita</span><br />
        ///<span class="param">sFirm</span><span class="paramdesc">: Firma</span><br />
        ///<span class="param">lNestingID</span><span class="paramdesc">: Id del file xml nesting collegato</span><br />
        ///<span class="param">bUseBalanceServer</span><span class="paramdesc">: Usa il BalanceServer invece che la chiusura timesurvey</span><br />
        ///<span class="param">bUpdateLavorazioni</span><span class="paramdesc">: Aggiorna i valori di lavorazioni quando sono diversi</span><br />
        ///<span class="param">bUpdateComponent</span><span class="paramdesc">: Se il foglio è associato ad un componente aggiornalo ed esegui il calcolo padre</span><br />
        ///<span class="param">bUpdateCosti</span><span class="paramdesc">: Aggiorna il costo del componente</span><br />
        ///<span class="param">bIgnoraLavEsterne</span><span class="paramdesc">: Ignora i costi e tempi delle lavorazioni esterne</span><br />
        ///<span class="param">sListinoVen</span><span class="paramdesc">: Listino con cui aggiornare il prezzo di vendita al netto dello sconto</span><br />
        ///<span class="param">bTerminaForzatamente</span><span class="paramdesc">: Termina il semiavanzato precedente forzatamente.</span><br />
        [DispId(1610809360)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Time([In] int lProdSheetId, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, Optional]
        int lNestingID, [In, Optional][DefaultParameterValue(false)]
        bool bUseBalanceServer, [In, Optional][DefaultParameterValue(true)]
        bool bUpdateLavorazioni, [In, Optional][DefaultParameterValue(true)]
        bool bUpdateComponent, [In, Optional][DefaultParameterValue(true)]
        bool bUpdatePrezzi, [In, Optional][DefaultParameterValue(true)]
        bool bUpdateCosti, [In, Optional][DefaultParameterValue(false)]
        bool bIgnoraLavEsterne, [In, Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")]
        string sListinoVen, [In, Out, Optional][DefaultParameterValue(false)]
        ref bool bTerminaForzatamente);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.CheckSeq_Presence.
        /// Documentation: /// <paragraph name="remarks">Effettua la verifica di sequenza della presenza con i timesurvey, la funzione può essere chiamata con un  dateStart negativo , in questo caso verranno verificati i timesurvey che sono in corso,  in caso di errore viene anticipato il timesurvey al dateStart forzato. VALORI DI RITORNO: Codici di errore.</paragraph>
        /// </summary>
        /// <returns>cptTimeSurveyErrs</returns>
        ///<param name="sFirm" />
        ///<param name="sEmployee" />
        ///<param name="dateStart" />
        ///<param name="dateEnd" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">sFirm</span><span class="paramdesc">: Firma</span><br />
        ///<span class="param">sEmployee</span><span class="paramdesc">: Dipendente (* se vuoto)</span><br />
        ///<span class="param">dateStart</span><span class="paramdesc">: Dalla data</span><br />
        ///<span class="param">dateEnd</span><span class="paramdesc">: Alla data</span><br />
        [DispId(1610809361)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Presence([In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")]
        string sEmployee, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dateStart, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dateEnd);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.WriteAndCheck_Time.
        /// Documentation: /// <paragraph name="remarks">Effettua la scrittura di un timesurvey facendo precedere le operazioni di verifica e rollback, scrive su ts_TimesurSave per permettere il check assoluto</paragraph>
        /// </summary>
        /// <returns>cptTimeSurveyErrs</returns>
        ///<param name="objSurveyObject" />
        ///<param name="iRollBack" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objSurveyObject</span><span class="paramdesc">: Oggetto contenente le specifiche timesurvey</span><br />
        ///<span class="param">iRollBack</span><span class="paramdesc">: Tipo di rollback</span><br />
        [DispId(1610809362)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.Interface)]
        ref cptTimeSurveyObj objSurveyObject, [In]
        xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.WriteAndCheck_Operation.
        /// Documentation: /// <paragraph name="remarks">Scrittura e check relativo alle operazioni</paragraph>
        /// </summary>
        /// <returns>int</returns>
        ///<param name="objSurveyObject" />
        ///<param name="iRollBack" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objSurveyObject</span><span class="paramdesc">: Oggetto contenente le specifiche timesurvey</span><br />
        ///<span class="param">iRollBack</span><span class="paramdesc">: Tipo di rollback</span><br />
        [DispId(1610809364)]
        int     WriteAndCheck_Operation([In, Out, MarshalAs(UnmanagedType.Interface)]
        ref cptTimeSurveyObj objSurveyObject, [In]
        xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.DeleteAndCheck_Time.
        /// Documentation: /// <paragraph name="remarks">Effettua la cancellazione di un timesurvey facendo precedere le operazioni di verifica e rollback,  scrive su ts_TimesurSave per permettere il check assoluto</paragraph>
        /// </summary>
        /// <returns>cptTimeSurveyErrs</returns>
        ///<param name="objRecords" />
        ///<param name="iRollBack" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objRecords</span><span class="paramdesc">: Id del timesurvey da cancellare</span><br />
        ///<span class="param">iRollBack</span><span class="paramdesc">: Tipo di rollback</span><br />
        [DispId(1610809365)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs DeleteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.IDispatch)]
        ref object objRecords, [In]
        int lSurveyId, [In, Optional]
        bool bUseBalanceServer, [In]
        xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.WriteAndCheck_Presence.
        /// Documentation: /// <paragraph name="remarks">Effettua la scrittura di una presenza facendo precedere le operazioni di verifica e rollback, questa funzione viene utilizzata per l'incremental</paragraph>
        /// </summary>
        /// <returns>cptTimeSurveyErrs</returns>
        ///<param name="objRecords" />
        ///<param name="sEmployee" />
        ///<param name="sCause" />
        ///<param name="dateSurvey" />
        ///<param name="iRollBack" />
        ///<param name="lID" />
        ///<param name="lSeconds" />
        ///<param name="sJustification" />
        ///<param name="dateCheckStart" />
        ///<param name="dateCheckEnd" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objRecords</span><span class="paramdesc">: Oggetto contenente la struttura recordset da scrivere</span><br />
        ///<span class="param">sEmployee</span><span class="paramdesc">: Operatore da scrivere</span><br />
        ///<span class="param">sCause</span><span class="paramdesc">: Tipo di timesurvey</span><br />
        ///<span class="param">dateSurvey</span><span class="paramdesc">: Data da scrivere</span><br />
        ///<span class="param">iRollBack</span><span class="paramdesc">: Eventuali rollamenti successivi alla scrittura del timesurvey</span><br />
        ///<span class="param">lID</span><span class="paramdesc">: Id del timesurvey da aggiornare (se eroneo ignorato)</span><br />
        ///<span class="param">lSeconds</span><span class="paramdesc">: Durata della giustificazione</span><br />
        ///<span class="param">sJustification</span><span class="paramdesc">: Ragione</span><br />
        ///<span class="param">dateCheckStart</span><span class="paramdesc">: Limiti temporali di check: Limite minore (se date vuote significa limite rispetto a mezzanotte)</span><br />
        ///<span class="param">dateCheckEnd</span><span class="paramdesc">: Limiti temporali di check: Limite maggiore</span><br />
        [DispId(1610809368)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)]
        ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)]
        string sEmployee, [In, MarshalAs(UnmanagedType.BStr)]
        string sCause, [In]
        DateTime dateSurvey, [In, Optional][DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)]
        xn_eWriteAndCheckRollBacks iRollBack, [In, Optional]
        int lID, [In, Optional]
        int lSeconds, [In, Optional][MarshalAs(UnmanagedType.BStr)]
        string sJustification, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dateCheckStart, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dateCheckEnd);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.DeleteAndCheck_Presence.
        /// </summary>
        /// <returns>int</returns>
        ///<param name="objRecords" />
        ///<param name="sWhere" />
        ///<param name="iRollBack" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">objRecords</span><span class="paramdesc">: Oggetto recordset da cui prendere i dati da cancellare</span><br />
        ///<span class="param">sWhere</span><span class="paramdesc">: Filtro da applicare</span><br />
        ///<span class="param">iRollBack</span><span class="paramdesc">: Tipo di rollback</span><br />
        [DispId(1610809369)]
        int DeleteAndCheck_Presence([In, Out, MarshalAs(UnmanagedType.IDispatch)]
        ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)]
        string sWhere, [In]
        xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.UpdateTimeSheet.
        /// Documentation: /// <paragraph name="remarks">Crea i timesheet collegati a ts_ril per un lasso di tempo specificato</paragraph>
        /// </summary>
        /// <returns>void</returns>
        ///<param name="sFirm" />
        ///<param name="sEmployee" />
        ///<param name="dtStart" />
        ///<param name="dtEnd" />
        ///<param name="bRebuildAll" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">sFirm</span><span class="paramdesc">: Firma</span><br />
        ///<span class="param">sEmployee</span><span class="paramdesc">: Dipendente (* tutti)</span><br />
        ///<span class="param">dtStart</span><span class="paramdesc">: Data iniziale</span><br />
        ///<span class="param">dtEnd</span><span class="paramdesc">: Data finale</span><br />
        ///<span class="param">bRebuildAll</span><span class="paramdesc">: Rebuilda tutti i timesheet ricalcolando anche gli orari ed i tempi</span><br />
        [DispId(1610809370)]
        void UpdateTimeSheet([In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, MarshalAs(UnmanagedType.BStr)]
        string sEmployee, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dtStart, [In, Optional][DateTimeConstant(599264352000000000L)]
        DateTime dtEnd, [In]
        bool bRebuildAll = false);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.IsProductionSheetSurveyable.
        /// </summary>
        /// <returns>string</returns>
        ///<param name="lProductionSheetId" />
        ///<param name="iProductionSheetType" />
        ///<param name="sFirm" />
        ///<param name="bCheckQuantity" />
        ///<param name="lNestingID" />
        ///<param name="bNestingExist" />
        ///<param name="iProductionSheetMode" />
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsProductionSheetSurveyable([In] int lProductionSheetId, [In] xn_eTimeSurveyProductionSheets iProductionSheetType, [In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, Optional][DefaultParameterValue(false)]
        bool bCheckQuantity, [In, Out, Optional]
        ref int lNestingID, [In, Out, Optional]
        ref bool bNestingExist, [In]
        xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);

        /// <summary>
        /// Method instance member for _cptTimeSurvey.ExportCamSheets.
        /// Documentation: /// <paragraph name="remarks">Creazione del foglio excel e della macro per l'export dei nesting verso Concept-CAM</paragraph>
        /// </summary>
        /// <returns>bool</returns>
        ///<param name="sFirm" />
        ///<param name="sSheetCode" />
        ///<strong>Paramètres</strong><br />
        ///<span class="param">sFirm</span><span class="paramdesc">: Firma</span><br />
        ///<span class="param">sSheetCode</span><span class="paramdesc">: Filtro CodFoglProd (Non utilizzato)</span><br />
        [DispId(1610809372)]
        bool    ExportCamSheets([In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, MarshalAs(UnmanagedType.BStr)]
        string sSheetCode = "");

        /// <summary>
        /// Method instance member for _cptTimeSurvey.GetTable.
        /// </summary>
        /// <returns>string</returns>
        ///<param name="sTable" />
        ///<param name="sFirm" />
        ///<param name="bAddSpaces" />
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTable([In, MarshalAs(UnmanagedType.BStr)]
        string sTable, [In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In, Out, Optional][DefaultParameterValue(true)]
        ref bool bAddSpaces);
    }

    /// <summary>
    /// Interface definition for _cptTimeSurveyDet.
    /// </summary>
    [ComImport]
    [Guid("673cb509-cbb3-4a7d-acae-e0fbb6235530")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyDet {
        /// <summary>
        /// Method instance member for _cptTimeSurveyDet.ResetSurveyID.
        /// </summary>
        /// <returns>void</returns>
        [DispId(1610809355)]
        void ResetSurveyID();
    }

    /// <summary>
    /// Interface definition for _cptTimeSurveyDets.
    /// </summary>
    [ComImport]
    [Guid("dd923b24-ef8e-4266-b3a2-2e603393df6a")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyDets {
        /// <summary>
        /// Method instance member for _cptTimeSurveyDets.Initialize.
        /// </summary>
        /// <returns>bool</returns>
        ///<param name="objConnection" />
        ///<param name="sFirm" />
        ///<param name="lProdSheet" />
        ///<param name="iProdSheetType" />
        ///<param name="lSurveyId" />
        [DispId(1610809349)]
        bool Initialize([In, Out, MarshalAs(UnmanagedType.Interface)]
        ref ZenrorioComDatabase.xnConnection objConnection, [In, MarshalAs(UnmanagedType.BStr)]
        string sFirm, [In]
        int lProdSheet, [In]
        xn_eTimeSurveyProductionSheets iProdSheetType, [In, Optional]
        int lSurveyId);

        /// <summary>
        /// Method instance member for _cptTimeSurveyDets.RestoreOriginalQuantities.
        /// </summary>
        /// <returns>void</returns>
        ///<param name="bRestoreChildren" />
        [DispId(1610809350)]
        void RestoreOriginalQuantities([In]
        bool bRestoreChildren = true);
    }

    /// <summary>
    /// Interface definition for _cptTimeSurveyErrs.
    /// </summary>
    [ComImport]
    [Guid("58d20a62-36c0-4239-92ff-7a6bd2ae14b9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyErrs : System.Collections.IEnumerable {
        /// <summary>
        /// Enumerator member for _cptTimeSurveyErrs.GetEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Interface definition for _cptTimeSurveyObj.
    /// </summary>
    [ComImport]
    [Guid("f8c67d84-4f84-4a4e-8ca9-c83083decc63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyObj {
        /// <summary>
        /// Method instance member for _cptTimeSurveyObj.RuleKey.
        /// Documentation: /// <paragraph name="remarks">Individua una specifica paramentro</paragraph>
        /// </summary>
        [DispId(1745027074)]
        [IndexerName("RuleKey")]
        string  this [[In] int lIndex] { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Property instance get/set accessors for _cptTimeSurveyObj.Details.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyDets get_Details();

        [SpecialName]
        [DispId(1745027072)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);

        /// <summary>
        /// Method instance member for _cptTimeSurveyObj.ResetSurveyID.
        /// </summary>
        /// <returns>void</returns>
        [DispId(1610809359)]
        void ResetSurveyID();
    }

    /// <summary>
    /// Interface definition for _cptTimeSurveyQty.
    /// </summary>
    [ComImport]
    [Guid("7d178893-756b-4103-9599-21f1ea6e5756")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyQty {
        /// <summary>
        /// Method instance member for _cptTimeSurveyQty.RestoreOriginal.
        /// </summary>
        /// <returns>void</returns>
        [DispId(1610809354)]
        void RestoreOriginal();
    }
    #endregion

}
