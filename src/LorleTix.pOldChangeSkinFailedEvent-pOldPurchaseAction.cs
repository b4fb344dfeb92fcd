using ProtoBuf;
using System;
    public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
    {
        private static protocol.pOldChangeSkinFailedEvent Read(protocol.pOldChangeSkinFailedEvent a__, ProtoBuf.ProtoReader reader__)
        {
            global::protocol.ActionError val__ = default(global::protocol.ActionError);
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int num__ = reader__.ReadInt32();
                            switch (num__)
                            {
                                case 1:
                                    {
                                        val__ = global::protocol.ActionError.None;
                                        break;
                                    }
                                case 2:
                                    {
                                        val__ = global::protocol.ActionError.UsernameTaken;
                                        break;
                                    }
                                case 3:
                                    {
                                        val__ = global::protocol.ActionError.UsernameRequired;
                                        break;
                                    }
                                case 4:
                                    {
                                        val__ = global::protocol.ActionError.UsernameTooLong;
                                        break;
                                    }
                                case 5:
                                    {
                                        val__ = global::protocol.ActionError.UsernameNotAlphaNumeric;
                                        break;
                                    }
                                case 7:
                                    {
                                        val__ = global::protocol.ActionError.UsernameTooShort;
                                        break;
                                    }
                                case 8:
                                    {
                                        val__ = global::protocol.ActionError.PasswordRequired;
                                        break;
                                    }
                                case 9:
                                    {
                                        val__ = global::protocol.ActionError.PasswordTooLong;
                                        break;
                                    }
                                case 10:
                                    {
                                        val__ = global::protocol.ActionError.PasswordNoLowercase;
                                        break;
                                    }
                                case 11:
                                    {
                                        val__ = global::protocol.ActionError.PasswordNoUppercase;
                                        break;
                                    }
                                case 12:
                                    {
                                        val__ = global::protocol.ActionError.PasswordNoDigit;
                                        break;
                                    }
                                case 13:
                                    {
                                        val__ = global::protocol.ActionError.PasswordNoSpecialChar;
                                        break;
                                    }
                                case 14:
                                    {
                                        val__ = global::protocol.ActionError.PasswordTooShort;
                                        break;
                                    }
                                case 15:
                                    {
                                        val__ = global::protocol.ActionError.EmailRequired;
                                        break;
                                    }
                                case 16:
                                    {
                                        val__ = global::protocol.ActionError.EmailInvalid;
                                        break;
                                    }
                                case 17:
                                    {
                                        val__ = global::protocol.ActionError.EmailTooLong;
                                        break;
                                    }
                                case 18:
                                    {
                                        val__ = global::protocol.ActionError.EmailTaken;
                                        break;
                                    }
                                case 19:
                                    {
                                        val__ = global::protocol.ActionError.VerificationCodeRequired;
                                        break;
                                    }
                                case 20:
                                    {
                                        val__ = global::protocol.ActionError.Invalid;
                                        break;
                                    }
                                case 21:
                                    {
                                        val__ = global::protocol.ActionError.InvalidRequest;
                                        break;
                                    }
                                case 22:
                                    {
                                        val__ = global::protocol.ActionError.Mismatch;
                                        break;
                                    }
                                case 23:
                                    {
                                        val__ = global::protocol.ActionError.LoginFailed;
                                        break;
                                    }
                                case 24:
                                    {
                                        val__ = global::protocol.ActionError.NotFound;
                                        break;
                                    }
                                case 25:
                                    {
                                        val__ = global::protocol.ActionError.TokenRequired;
                                        break;
                                    }
                                case 26:
                                    {
                                        val__ = global::protocol.ActionError.TooManyRoles;
                                        break;
                                    }
                                case 27:
                                    {
                                        val__ = global::protocol.ActionError.InvalidCategory;
                                        break;
                                    }
                                case 28:
                                    {
                                        val__ = global::protocol.ActionError.InvalidDTGRegion;
                                        break;
                                    }
                                case 29:
                                    {
                                        val__ = global::protocol.ActionError.InvalidSubRegion;
                                        break;
                                    }
                                case 30:
                                    {
                                        val__ = global::protocol.ActionError.IncorrectVerificationCode;
                                        break;
                                    }
                                case 31:
                                    {
                                        val__ = global::protocol.ActionError.DTGRegionRequired;
                                        break;
                                    }
                                case 32:
                                    {
                                        val__ = global::protocol.ActionError.EmailLinkRetryLimit;
                                        break;
                                    }
                                case 33:
                                    {
                                        val__ = global::protocol.ActionError.EmailAlreadyVerified;
                                        break;
                                    }
                                case 34:
                                    {
                                        val__ = global::protocol.ActionError.IncorrectSecureVerificationCode;
                                        break;
                                    }
                                case 35:
                                    {
                                        val__ = global::protocol.ActionError.NotLoggedInToFirebase;
                                        break;
                                    }
                                case 36:
                                    {
                                        val__ = global::protocol.ActionError.MissingTeamRole;
                                        break;
                                    }
                                case 37:
                                    {
                                        val__ = global::protocol.ActionError.AlreadyHasTeamRole;
                                        break;
                                    }
                                case 38:
                                    {
                                        val__ = global::protocol.ActionError.NotTeamManager;
                                        break;
                                    }
                                case 39:
                                    {
                                        val__ = global::protocol.ActionError.DuplicateTeamName;
                                        break;
                                    }
                                case 40:
                                    {
                                        val__ = global::protocol.ActionError.TooManyTeams;
                                        break;
                                    }
                                case 41:
                                    {
                                        val__ = global::protocol.ActionError.NotTeamLeader;
                                        break;
                                    }
                                case 42:
                                    {
                                        val__ = global::protocol.ActionError.UserAlreadyInTeam;
                                        break;
                                    }
                                case 43:
                                    {
                                        val__ = global::protocol.ActionError.NotTeamMember;
                                        break;
                                    }
                                case 44:
                                    {
                                        val__ = global::protocol.ActionError.TeamNotFound;
                                        break;
                                    }
                                case 45:
                                    {
                                        val__ = global::protocol.ActionError.InvalidTeamRequest;
                                        break;
                                    }
                                case 46:
                                    {
                                        val__ = global::protocol.ActionError.OutstandingTeamJoinRequest;
                                        break;
                                    }
                                case 47:
                                    {
                                        val__ = global::protocol.ActionError.OutstandingTeamInvite;
                                        break;
                                    }
                                case 48:
                                    {
                                        val__ = global::protocol.ActionError.OutstandingTeamCreateRequest;
                                        break;
                                    }
                                case 49:
                                    {
                                        val__ = global::protocol.ActionError.CouldNotVerifyReceipt;
                                        break;
                                    }
                                case 51:
                                    {
                                        val__ = global::protocol.ActionError.InvalidDeviceId;
                                        break;
                                    }
                                case 52:
                                    {
                                        val__ = global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                                        break;
                                    }
                                case 53:
                                    {
                                        val__ = global::protocol.ActionError.SystemSoftLocked;
                                        break;
                                    }
                                case 54:
                                    {
                                        val__ = global::protocol.ActionError.CannotAffordPurchase;
                                        break;
                                    }
                                case 55:
                                    {
                                        val__ = global::protocol.ActionError.CapeCollection;
                                        break;
                                    }
                                case 56:
                                    {
                                        val__ = global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                                        break;
                                    }
                                case 57:
                                    {
                                        val__ = global::protocol.ActionError.LootBoxOutOfScope;
                                        break;
                                    }
                                case 58:
                                    {
                                        val__ = global::protocol.ActionError.GameVersionMissmatch;
                                        break;
                                    }
                                case 59:
                                    {
                                        val__ = global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                                        break;
                                    }
                                case 60:
                                    {
                                        val__ = global::protocol.ActionError.IncorrectPasswordToken;
                                        break;
                                    }
                                case 61:
                                    {
                                        val__ = global::protocol.ActionError.AttemptLimitReached;
                                        break;
                                    }
                                case 62:
                                    {
                                        val__ = global::protocol.ActionError.OfferNotAvailable;
                                        break;
                                    }
                                case 63:
                                    {
                                        val__ = global::protocol.ActionError.PlayerHasNoCrafts;
                                        break;
                                    }
                                case 64:
                                    {
                                        val__ = global::protocol.ActionError.InvalidOrMissingCraftId;
                                        break;
                                    }
                                case 65:
                                    {
                                        val__ = global::protocol.ActionError.EmailInvalidHost;
                                        break;
                                    }
                                case 66:
                                    {
                                        val__ = global::protocol.ActionError.GameVersionRequired;
                                        break;
                                    }
                                case 67:
                                    {
                                        val__ = global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                                        break;
                                    }
                                case 68:
                                    {
                                        val__ = global::protocol.ActionError.IpNotAllowed;
                                        break;
                                    }
                                case 69:
                                    {
                                        val__ = global::protocol.ActionError.ServerInMaintenance;
                                        break;
                                    }
                                case 70:
                                    {
                                        val__ = global::protocol.ActionError.VerificationCodeNotMatched;
                                        break;
                                    }
                                case 71:
                                    {
                                        val__ = global::protocol.ActionError.OutOfDailyOrWeeklyEvent;
                                        break;
                                    }
                                case 72:
                                    {
                                        val__ = global::protocol.ActionError.OutOfAchievementScope;
                                        break;
                                    }
                                case 73:
                                    {
                                        val__ = global::protocol.ActionError.ItemRecordNotFound;
                                        break;
                                    }
                                case 74:
                                    {
                                        val__ = global::protocol.ActionError.ClientVerificationCodeMismatch;
                                        break;
                                    }
                                case 75:
                                    {
                                        val__ = global::protocol.ActionError.GracePeriod;
                                        break;
                                    }
                                case 76:
                                    {
                                        val__ = global::protocol.ActionError.IllegalCharacter;
                                        break;
                                    }
                                case 77:
                                    {
                                        val__ = global::protocol.ActionError.OutOfSeasonalEvent;
                                        break;
                                    }
                                case 78:
                                    {
                                        val__ = global::protocol.ActionError.ServerTimeOut;
                                        break;
                                    }
                                case 79:
                                    {
                                        val__ = global::protocol.ActionError.ServerNotAvailable;
                                        break;
                                    }
                                case 80:
                                    {
                                        val__ = global::protocol.ActionError.InternalServerOperationFailure;
                                        break;
                                    }
                                case 81:
                                    {
                                        val__ = global::protocol.ActionError.Terver1bpLastMonthRequired;
                                        break;
                                    }
                                case 82:
                                    {
                                        val__ = global::protocol.ActionError.Terver1bpTiersPurchased;
                                        break;
                                    }
                                case 83:
                                    {
                                        val__ = global::protocol.ActionError.Terver1bpTiersRequired;
                                        break;
                                    }
                                case 84:
                                    {
                                        val__ = global::protocol.ActionError.FriendLimit;
                                        break;
                                    }
                                case 85:
                                    {
                                        val__ = global::protocol.ActionError.ReceivedFriendRequestLimit;
                                        break;
                                    }
                                case 86:
                                    {
                                        val__ = global::protocol.ActionError.FriendNotFound;
                                        break;
                                    }
                                case 87:
                                    {
                                        val__ = global::protocol.ActionError.BlockedByMatchmaking;
                                        break;
                                    }
                                case 88:
                                    {
                                        val__ = global::protocol.ActionError.MaxPartySize;
                                        break;
                                    }
                                case 89:
                                    {
                                        val__ = global::protocol.ActionError.KickMemberNoPermission;
                                        break;
                                    }
                                case 90:
                                    {
                                        val__ = global::protocol.ActionError.KickMemberTargetNotFound;
                                        break;
                                    }
                                case 91:
                                    {
                                        val__ = global::protocol.ActionError.LossOfPresence;
                                        break;
                                    }
                                case 92:
                                    {
                                        val__ = global::protocol.ActionError.SentFriendRequestLimit;
                                        break;
                                    }
                                case 93:
                                    {
                                        val__ = global::protocol.ActionError.NoFriendshipIntent;
                                        break;
                                    }
                                case 94:
                                    {
                                        val__ = global::protocol.ActionError.NoPresence;
                                        break;
                                    }
                                case 95:
                                    {
                                        val__ = global::protocol.ActionError.TooManyGifts;
                                        break;
                                    }
                                case 96:
                                    {
                                        val__ = global::protocol.ActionError.NotEnoughItems;
                                        break;
                                    }
                                case 97:
                                    {
                                        val__ = global::protocol.ActionError.InvalidGift;
                                        break;
                                    }
                                case 98:
                                    {
                                        val__ = global::protocol.ActionError.GiftGracePeriod;
                                        break;
                                    }
                                case 99:
                                    {
                                        val__ = global::protocol.ActionError.PlayersNotFriends;
                                        break;
                                    }
                                case 100:
                                    {
                                        val__ = global::protocol.ActionError.ProspectClosed;
                                        break;
                                    }
                                case 101:
                                    {
                                        val__ = global::protocol.ActionError.NotFriend;
                                        break;
                                    }
                                case 102:
                                    {
                                        val__ = global::protocol.ActionError.AlreadySubscribedToV2Battlepass;
                                        break;
                                    }
                                case 103:
                                    {
                                        val__ = global::protocol.ActionError.GateMissing;
                                        break;
                                    }
                                default:
                                    {
                                        reader__.ThrowEnumException(typeof(global::protocol.ActionError), num__);
                                        break;
                                    }
                            }
                            a__.error_code = val__;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldChangeSkinSucceededEvent a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldChangeSkinSucceededEvent)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeSkinSucceededEvent), ((object)a__).GetType());
            }
            long num__ = a__.skin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
            ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldChangeSkinSucceededEvent Read(protocol.pOldChangeSkinSucceededEvent a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long val__ = reader__.ReadInt64();
                            a__.skin = val__;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldFriendPermissionsAction a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldFriendPermissionsAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldFriendPermissionsAction), ((object)a__).GetType());
            }
            if (a__.old_permit_chunks_editSpecified)
            {
                bool num__ = a__.old_permit_chunks_edit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteBoolean(num__, writer__);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldFriendPermissionsAction Read(protocol.pOldFriendPermissionsAction a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            bool val__ = reader__.ReadBoolean();
                            a__.old_permit_chunks_edit = val__;
                            a__.old_permit_chunks_editSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldProduct a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldProduct)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldProduct), ((object)a__).GetType());
            }
            {
                long num__ = a__.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                string val__ = a__.key;
                if (val__ != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer__);
                    ProtoBuf.ProtoWriter.WriteString(val__, writer__);
                }
            }
            {
                long num__ = a__.price;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                global::protocol.OldProductType val__ = a__.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer__);
                switch (val__)
                {
                    case global::protocol.OldProductType.CURRENCY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.EXPERIENCE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.UPGRADE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM_PACK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer__);
                            break;
                        }
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer__, val__);
                            break;
                        }
                }
            }
            if (a__.revenue_amountSpecified)
            {
                long num__ = a__.revenue_amount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            if (a__.parent_idSpecified)
            {
                long num__ = a__.parent_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                protocol.pItem val__ = a__.item;
                if (val__ != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer__);
                    ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoWriter.StartSubItem(val__, writer__);
                    Write(val__, writer__);
                    ProtoBuf.ProtoWriter.EndSubItem(token__, writer__);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldProduct Read(protocol.pOldProduct a__, ProtoBuf.ProtoReader reader__)
        {
            global::protocol.OldProductType val__ = default(global::protocol.OldProductType);
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.id = num__;

                            break;
                        }
                    case 2:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            string str__ = reader__.ReadString();
                            if (str__ != null)
                            {
                                a__.key = str__;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.price = num__;

                            break;
                        }
                    case 4:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int num__ = reader__.ReadInt32();
                            switch (num__)
                            {
                                case 1:
                                    {
                                        val__ = global::protocol.OldProductType.CURRENCY;
                                        break;
                                    }
                                case 2:
                                    {
                                        val__ = global::protocol.OldProductType.EXPERIENCE;
                                        break;
                                    }
                                case 3:
                                    {
                                        val__ = global::protocol.OldProductType.ITEM;
                                        break;
                                    }
                                case 4:
                                    {
                                        val__ = global::protocol.OldProductType.UPGRADE;
                                        break;
                                    }
                                case 5:
                                    {
                                        val__ = global::protocol.OldProductType.ITEM_PACK;
                                        break;
                                    }
                                default:
                                    {
                                        reader__.ThrowEnumException(typeof(global::protocol.OldProductType), num__);
                                        break;
                                    }
                            }
                            a__.type = val__;

                            break;
                        }
                    case 5:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.revenue_amount = num__;
                            a__.revenue_amountSpecified = true;

                            break;
                        }
                    case 6:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.parent_id = num__;
                            a__.parent_idSpecified = true;

                            break;
                        }
                    case 8:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            protocol.pItem val = a__.item;
                            ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(reader__);
                            protocol.pItem item__ = Read(val, reader__);
                            ProtoBuf.ProtoReader.EndSubItem(token__, reader__);
                            val = item__;
                            if (val != null)
                            {
                                a__.item = val;
                            }

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldPurchaseAction a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldPurchaseAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseAction), ((object)a__).GetType());
            }
            {
                long num__ = a__.product_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            if (a__.amountSpecified)
            {
                int num__ = a__.amount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt32(num__, writer__);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldPurchaseAction Read(protocol.pOldPurchaseAction a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long val__ = reader__.ReadInt64();
                            a__.product_id = val__;

                            break;
                        }
                    case 2:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int val__ = reader__.ReadInt32();
                            a__.amount = val__;
                            a__.amountSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }
    }

