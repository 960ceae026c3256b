/*
 * Adapts a WormStore module, obtained from an Android context creator, to IBribelixCommunication.
 * Most command methods wrap a single module call in _ExecuteCommunication, which turns a
 * WormException with a numeric error into a TseCommandStatusResponse instead of throwing. The list
 * and certificate commands capture the module's result into a local variable inside the lambda,
 * then package it with that status. Transaction methods call the module directly. They build a
 * TseResponse from the module's transaction number, signature, counter and log time, plus a public
 * key read through a fresh status query. User ids 0, 1 and 2 map to the unauthenticated, admin and
 * time-admin roles, and PINs and PUKs are sent as ASCII bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorleZo.Fiscalisation.Implementation.Germany.Tse;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Model;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdGetLogMessageCertificate;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListRegisteredClients;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListStartedTransactions;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status;
using Com.Solletro.Wormapi;
using System.IO;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands;
using System.Text;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen
{
    public class BranoRenCommunication : IBribelixCommunication
    {
        /// <summary>
        /// Holds the module handle. The constructor sets it, and GetTseStatus recreates it if it is
        /// null.
        /// </summary>
        private WormStore _bribelixTse;
        /// <summary>
        /// FiscalModulCreator.ObjectCache must hold an IContextCreator under this key before an
        /// instance is constructed.
        /// </summary>
        public const string CONTEXT_OBJECT_CACHE_IDENTIFIER = "Android.Application.Context";
        private readonly object _lockObject = new object();


        public BranoRenCommunication(string tseId)
        {
            // If the entry is missing, construction fails with KeyNotFoundException. An entry that
            // is not an IContextCreator fails with InvalidCastException at the cast below.
            if (!FiscalModulCreator.ObjectCache.ContainsKey(CONTEXT_OBJECT_CACHE_IDENTIFIER))
                throw new KeyNotFoundException("Application context not found.");

            _bribelixTse = ((IContextCreator)FiscalModulCreator.ObjectCache[CONTEXT_OBJECT_CACHE_IDENTIFIER]).CreateBribelixTse();
        }
        /// <summary>
        /// Set by the caller. GetTseStatus uses it to pick the matching hardware device, and every
        /// TseResponse carries it.
        /// </summary>
        public string TseSerial { get; set; }

        public object Lockobject => _lockObject;

        /// <summary>
        /// Queries the module's info on each read; the result is not cached.
        /// </summary>
        public bool IsInitialized=> GetBribelixStatus().TseInitializationState == TseInitializationState.STATE_INITIALIZED;

        public TseCommandStatusResponse CommandSelfTestRun(string clientId)
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.Tse_runSelfTest(clientId);
            });
        }

        public ITseCommandResponse CommandLogin(int userId, string pin, bool raiseException = false)
        {
            // The result code is always NO_RESPONSE_REQUESTED. The status comes from
            // _ExecuteCommunication, and when raiseException is true, module errors propagate
            // instead.
            return new TseCommandResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED,
                _ExecuteCommunication(() =>
                {
                    // An unsupported userId throws ArgumentOutOfRangeException inside the lambda.
                    // _ExecuteCommunication catches only WormException, so this reaches the caller
                    // whatever raiseException is.
                    switch (userId)
                    {
                        case 0:
                            _bribelixTse.User_login(WormUserId.WormUserUnauthenticated, Encoding.ASCII.GetBytes(pin));
                            break;
                        case 1:
                            _bribelixTse.User_login(WormUserId.WormUserAdmin, Encoding.ASCII.GetBytes(pin));
                            break;
                        case 2:
                            _bribelixTse.User_login(WormUserId.WormUserTimeAdmin, Encoding.ASCII.GetBytes(pin));
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(userId), "Must be one of this values: 0 ,1 ,2.");
                    }
                }, raiseException));
        }

        public TseCommandStatusResponse CommandLogout(int userId)
        {
            return _ExecuteCommunication(() =>
            {
                switch (userId)
                {
                    case 0:
                        _bribelixTse.User_logout(WormUserId.WormUserUnauthenticated);
                        break;
                    case 1:
                        _bribelixTse.User_logout(WormUserId.WormUserAdmin);
                        break;
                    case 2:
                        _bribelixTse.User_logout(WormUserId.WormUserTimeAdmin);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(userId), "Must be one of this values: 0 ,1 ,2.");
                }
            });
        }

        public TseCommandStatusResponse CommandRegisterClient(string clientId)
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.Tse_registerClient(clientId);
            });
        }

        public TseCommandStatusResponse CommandEnableCtssInterface()
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.Tse_ctss_enable();
            });
        }

        public TseCommandStatusResponse CommandInitializeTse()
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.Tse_initialize();
            });
        }

        public TseCommandStatusResponse CommandUpdateTime(DateTimeOffset timeStamp, bool raiseException = false)
        {
            return _ExecuteCommunication(() =>
            {
                // Sends whole Unix seconds, so the sub-second part is dropped; 65.9 seconds after
                // the epoch is sent as 65.
                _bribelixTse.Tse_updateTime(timeStamp.ToUnixTimeSeconds());
            }, raiseException);
        }

        public TseCommandStatusResponse CommandAcknowledgeExport(ulong exportSize)
        {
            return TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK;
        }

        public TseCommandStatusResponse CommandDeleteExportedData()
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.Export_deleteStoredData();
            });
        }

        public ITseCmdGetLogMessageCertificateResponse CommandGetLogMessageCertificate(uint dataOffset)
        {
            byte[] logMessageCertificate = null;
            // If the call fails and a status code is returned instead, logMessageCertificate stays
            // null in the response.
            var commandStatusResponse = _ExecuteCommunication(() =>
            {
                logMessageCertificate = _bribelixTse.GetLogMessageCertificate();
            });

            return new TseCmdGetLogMessageCertificateResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED, commandStatusResponse, logMessageCertificate);
        }

        public ITseCmdListRegisteredClientsResponse CommandListRegisteredClients(int clientOffset)
        {
            string[] registerClients = null;
            var commandStatusResponse = _ExecuteCommunication(() =>
            {
                registerClients = _bribelixTse.Tse_listRegisteredClients();
            });

            return new TseCmdListRegisteredClientsResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED, commandStatusResponse, registerClients);
        }

        public TseCommandStatusResponse CommandChangePuk(string currentPuk, string newPuk)
        {
            return _ExecuteCommunication(() =>
            {
                _bribelixTse.User_change_puk(Encoding.ASCII.GetBytes(currentPuk), Encoding.ASCII.GetBytes(newPuk));
            });
        }

        public TseCommandStatusResponse CommandChangePin(int userId, string currentPin, string newPin)
        {
            return _ExecuteCommunication(() =>
            {
                // Only admin (1) and time-admin (2) may change a PIN here; unlike login, 0 is
                // rejected.
                switch (userId)
                {
                    case 1:
                        _bribelixTse.User_change_pin(WormUserId.WormUserAdmin, Encoding.ASCII.GetBytes(currentPin), Encoding.ASCII.GetBytes(newPin));
                        break;
                    case 2:
                        _bribelixTse.User_change_pin(WormUserId.WormUserTimeAdmin, Encoding.ASCII.GetBytes(currentPin), Encoding.ASCII.GetBytes(newPin));
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(userId), "Must be one of this values: 1 ,2.");
                }
            });
        }

        public ITseCmdListStartedTransactionsResponse CommandListStartedTransactions(uint skipTransactionOffset, string clientId)
        {
            long[] startedTransactions = null;
            var commandStatusResponse = _ExecuteCommunication(() =>
            {
                startedTransactions = _bribelixTse.Transaction_listStartedTransactions(clientId);
            });

            // Drops the first skipTransactionOffset entries. With five transactions and an offset
            // of 2, the last three remain; with an offset of 5 or more, the result is empty. The
            // length check runs first, so the offset is below Length and the int cast cannot
            // overflow.
            if (startedTransactions != null && startedTransactions.Length > skipTransactionOffset)
                startedTransactions = startedTransactions.Skip((int)skipTransactionOffset).ToArray();
            else if (startedTransactions != null && !(startedTransactions.Length > skipTransactionOffset))
                startedTransactions = Array.Empty<long>();

            // A failed call leaves the array null, and it is replaced with an empty array so the
            // response never carries null.
            if (startedTransactions == null) 
                startedTransactions = Array.Empty<long>();

            return new TseCmdListStartedTransactionsResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED, commandStatusResponse, startedTransactions) ;
        }

        public TseResponse StartTransaction(string clientId, string processType)
        {
            // This call is not routed through _ExecuteCommunication, so a WormException
            // propagates. The response uses the module's log time as both start and log time.
            var response = _bribelixTse.Transaction_start(clientId, Array.Empty<byte>(), string.Empty);
            return new TseResponse(Convert.ToInt32(response.TransactionNumber()), 0, string.Empty, processType, Convert.ToBase64String(response.Signature()), response.SignatureCounter(),  response.LogTime(), response.LogTime(), string.Empty, TseSerial, "unixTime", "ecdsa-plain-SHA384", GetBribelixStatus().TsePublicKeyString, string.Empty);
        }

        public TseResponse CancelTransaction(string clientId, int transactionNumber, int lastRevision, string processType)
        {
            // A cancellation is recorded by finishing the transaction with a fixed process-data
            // string, so it is signed like any other finished transaction.
            const string processData = "AVBelegabbruch^0.00_0.00_0.00_0.00_0.00^";
            var response = _bribelixTse.Transaction_finish(clientId, transactionNumber, Encoding.ASCII.GetBytes(processData), processType);
            return new TseResponse(Convert.ToInt32(response.TransactionNumber()), 0, string.Empty, processType, Convert.ToBase64String(response.Signature()), response.SignatureCounter(), response.LogTime(), response.LogTime(), string.Empty, TseSerial, "unixTime", "ecdsa-plain-SHA384", GetBribelixStatus().TsePublicKeyString, string.Empty);
        }

        public TseResponse FinishTransaction(string clientId, TseRequest request)
        {
            // The request's string form becomes the process data and is sent as ASCII bytes.
            var requestData = request.ToString();
            try
            {
                var response = _bribelixTse.Transaction_finish(clientId, request.TransactionNumber, Encoding.ASCII.GetBytes(requestData), request.ProcessType);
                return new TseResponse(Convert.ToInt32(response.TransactionNumber()), 0, string.Empty, request.ProcessType, Convert.ToBase64String(response.Signature()), response.SignatureCounter(), response.LogTime(), response.LogTime(), string.Empty, TseSerial, "unixTime", "ecdsa-plain-SHA384", GetBribelixStatus().TsePublicKeyString, string.Empty);
            }
            catch (WormException wormException)
            {
                // Errors are told apart by message text. A message containing
                // WORM_ERROR_TRANSACTION_NOT_STARTED becomes KeyNotFoundException, and any other
                // WormException is rethrown with its stack intact.
                if (!string.IsNullOrEmpty(wormException.Message) && wormException.Message.Contains("WORM_ERROR_TRANSACTION_NOT_STARTED"))
                    throw new KeyNotFoundException("Given transaction not started.");

                throw;
            }
        }

        public ulong ExportFullTar(Stream exportStream)
        {
            ulong exportedSize = 0;
            // Each exported chunk is written to the stream and its length is added to the total,
            // so chunks of 512 and 100 bytes give 612. The stream is neither flushed nor closed
            // here.
            _bribelixTse.Export_tar(new WormExportTarCallbackHelper((data) =>
            {
                exportStream.Write(data, 0, data.Length);
                exportedSize = exportedSize + Convert.ToUInt64(data.Length);
                return 0;
            }));
            return exportedSize;
        }

        public void FactoryReset()
        {
            _bribelixTse.Tse_factoryReset();
        }

        public bool FirmwareUpdate(string clientId, string updateFile, Version newVersion)
        {
            throw new NotImplementedException("Firmware update not implemented for android devices.");
        }

        public IBribelixStatus GetBribelixStatus()
        {
            // Returns null when no module handle exists; callers that read the state directly need
            // a handle.
            if (_bribelixTse == null)
                return null;

            return new BribelixStatus(_bribelixTse.Info());
        }

        public TseStatus GetTseStatus(Action setStatusConnected, TseStatus tseStatus)
        {
            // Device presence is checked first by serial number. If no local device reports
            // TseSerial, DISCONNECTED is returned without touching the module.
            var bribelixHardwareDevice = BribelixHardwareDevice.GetLocalSecuritySystems().FirstOrDefault(f => f.TseSerial == TseSerial);

            if (bribelixHardwareDevice == null)
                return TseStatus.DISCONNECTED;

            if (_bribelixTse == null)
            {
                // The module is recreated only when the handle is null, and the callback runs only
                // in that case. This cache lookup has no existence check.
                _bribelixTse = ((IContextCreator)FiscalModulCreator.ObjectCache[CONTEXT_OBJECT_CACHE_IDENTIFIER]).CreateBribelixTse();
                setStatusConnected.Invoke();
            }
            // Each state check queries the module's info separately. Any state other than updating
            // or uninitialized returns the tseStatus passed in, unchanged.
            if (GetBribelixStatus().TseInitializationState == TseInitializationState.STATE_UPDATING)
                return TseStatus.UPDATING;

            if (GetBribelixStatus().TseInitializationState == TseInitializationState.STATE_UNINITIALIZED)
                return TseStatus.INITIALIZE;

            return tseStatus;
        }

        public byte[] GetTseCertificate()
        {
            var response = CommandGetLogMessageCertificate(0);
            // CommandGetLogMessageCertificate always reports NO_RESPONSE_REQUESTED, so the OK
            // status is the deciding condition; otherwise InvalidOperationException is thrown.
            if (response.ResultCode == TseCommandResultCode.NO_RESPONSE_REQUESTED && response.CommandResponse == TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK)
            {
                return response.CertificateData;
            }

            throw new InvalidOperationException("Unable to get certificate from tse.");
        }

        //helper

        private TseCommandStatusResponse _ExecuteCommunication(Action command, bool raiseException = false)
        {
            // A command that returns normally yields TSE_COMMAND_RESPONSE_OK. Exceptions other
            // than WormException pass through untouched.
            try
            {
                command();
            }
            catch (WormException e)
            {
                // The numeric module error code is parsed into TseCommandStatusResponse. If
                // raiseException is set, there is no error, or the parse fails, the original
                // WormException is rethrown.
                if (!raiseException && Enum.TryParse(e.Error()?.SwigValue().ToString(), out TseCommandStatusResponse responseCode))
                    return responseCode;

                // A bare throw keeps the original WormException and its stack trace.
                throw;
            }
            return TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK;
        }
    }
}
