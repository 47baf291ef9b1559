/*
 * Defines the protobuf-net wire contract for a response payload. It has one required success flag,
 * optional scalar fields, optional nested view and config messages, and repeated lists. Optional
 * value fields live in nullable backing fields, so "absent" stays distinct from "present with the
 * default value". Getters hide that by returning default(T) or "", and each XxxSpecified property
 * reports and toggles presence. During serialization protobuf-net calls the private
 * ShouldSerializeXxx methods to decide whether to write each optional field, and ResetXxx clears
 * one. Both go through the Specified property, so presence has one source of truth.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// Field numbers are fixed by the ProtoMember attributes, not by declaration order. Tags 6, 11
    /// and 14 are not declared here, so a peer's data on those tags is kept only in the extension
    /// object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBCommonResponse")]
    public class PBCommonResponse : IExtensible
    {
        /// <summary>
        /// A plain bool rather than bool?, because tag 1 is marked required and is always written.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Null means tag 2 was absent. The property uses ZigZag encoding, so small negative codes
        /// stay short on the wire: -1 encodes as 1 and 1 encodes as 2.
        /// </summary>
        private int? _error;
        private view.PBViewUser _city = null;
        private string _server;
        private byte[] _conf;
        private view.PBViewCreate _create = null;
        private view.PBViewUpdate _update = null;
        private view.PBViewDelete _delete = null;
        private bool? _hasMailId;
        private readonly List<long> _mailIds = new List<long>();
        private long? _serverTimestamp;
        private readonly List<view.PBViewNotification> _notifications = new List<view.PBViewNotification>();
        private readonly List<userconfigs.PBMojoConf> _mojoConfs = new List<userconfigs.PBMojoConf>();
        private bool? _hasMojoConf;
        private readonly List<userconfigs.PBActivityConf> _activityConfs = new List<userconfigs.PBActivityConf>();
        private bool? _hasActConf;
        private bool? _hasActivationCode;
        private string _chatServer;
        private userconfigs.PBMysterySummonConf _mysterySummon = null;
        private bool? _hasMysterSummon;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int error
        {
            // An absent error reads as 0, the same as an explicit 0, so callers must check
            // errorSpecified to tell them apart.
            get { return _error ?? default(int); }
            set { _error = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool errorSpecified
        {
            get { return _error != null; }
            set
            {
                // The setter acts only when the requested state differs from the current one. For
                // example, with _error null, setting true stores the getter's 0; with _error 5,
                // setting true does nothing and keeps 5; setting false clears it to null.
                if (value == (_error == null))
                    _error = value ? this.error : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds these private methods by name through reflection, so renaming error
        /// without renaming them changes what gets serialized.
        /// </summary>
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        /// <summary>
        /// A null city means the nested message is left out of the output entirely.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public view.PBViewUser city
        {
            get { return _city; }
            set { _city = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server
        {
            // An absent server reads as "", so callers must use serverSpecified to distinguish a
            // missing value from an empty string.
            get { return _server ?? ""; }
            set { _server = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool serverSpecified
        {
            get { return _server != null; }
            set
            {
                // Setting serverSpecified true on an absent field stores "", which then counts as
                // present and is written as an empty string.
                if (value == (_server == null))
                    _server = value ? this.server : (string)null;
            }
        }

        private bool ShouldSerializeserver() { return serverSpecified; }
        private void Resetserver() { serverSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] conf
        {
            // conf has no substitute default, so an absent field reads as null rather than an
            // empty array, and callers must null-check before using it.
            get { return _conf ?? null; }
            set { _conf = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool confSpecified
        {
            get { return _conf != null; }
            set
            {
                if (value == (_conf == null))
                    _conf = value ? this.conf : (byte[])null;
            }
        }

        private bool ShouldSerializeconf() { return confSpecified; }
        private void Resetconf() { confSpecified = false; }

        /// <summary>
        /// The create, update and delete nested messages sit on tags 7, 8 and 9, and each is
        /// written only while non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"create", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewCreate create
        {
            get { return _create; }
            set { _create = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewUpdate update
        {
            get { return _update; }
            set { _update = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"delete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewDelete delete
        {
            get { return _delete; }
            set { _delete = value; }
        }

        /// <summary>
        /// hasMailId is its own tag-10 flag. Nothing in this class ties its value to the contents
        /// of mailIds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hasMailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMailId
        {
            get { return _hasMailId ?? default(bool); }
            set { _hasMailId = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hasMailIdSpecified
        {
            get { return _hasMailId != null; }
            set
            {
                if (value == (_hasMailId == null))
                    _hasMailId = value ? this.hasMailId : (bool?)null;
            }
        }

        private bool ShouldSerializehasMailId() { return hasMailIdSpecified; }
        private void ResethasMailId() { hasMailIdSpecified = false; }

        /// <summary>
        /// Stored as a ZigZag-encoded long on tag 12. An absent value reads as 0, so
        /// serverTimestampSpecified is the only way to detect a missing timestamp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"serverTimestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long serverTimestamp
        {
            get { return _serverTimestamp ?? default(long); }
            set { _serverTimestamp = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool serverTimestampSpecified
        {
            get { return _serverTimestamp != null; }
            set
            {
                if (value == (_serverTimestamp == null))
                    _serverTimestamp = value ? this.serverTimestamp : (long?)null;
            }
        }

        private bool ShouldSerializeserverTimestamp() { return serverTimestampSpecified; }
        private void ResetserverTimestamp() { serverTimestampSpecified = false; }

        /// <summary>
        /// Packed encoding writes all ids as one length-delimited block of ZigZag varints under tag
        /// 20 instead of repeating the tag per element. There is no setter, so the list instance is
        /// fixed and callers change it only through Add, Clear and similar calls.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options = MemberSerializationOptions.Packed)]
        public List<long> mailIds
        {
            get { return _mailIds; }
        }

        /// <summary>
        /// Repeated nested messages on tag 13 are written one tag per element. Packing does not
        /// apply to length-delimited message types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<view.PBViewNotification> notifications
        {
            get { return _notifications; }
        }

        /// <summary>
        /// The hasMojoConf flag is on tag 16 while the mojoConfs list is on tag 15, so the two are
        /// encoded independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"hasMojoConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMojoConf
        {
            get { return _hasMojoConf ?? default(bool); }
            set { _hasMojoConf = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hasMojoConfSpecified
        {
            get { return _hasMojoConf != null; }
            set
            {
                if (value == (_hasMojoConf == null))
                    _hasMojoConf = value ? this.hasMojoConf : (bool?)null;
            }
        }

        private bool ShouldSerializehasMojoConf() { return hasMojoConfSpecified; }
        private void ResethasMojoConf() { hasMojoConfSpecified = false; }

        [global::ProtoBuf.ProtoMember(15, Name = @"mojoConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<userconfigs.PBMojoConf> mojoConfs
        {
            get { return _mojoConfs; }
        }

        /// <summary>
        /// activityConfs is a read-only repeated field on tag 17, paired with the hasActConf flag
        /// on tag 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"activityConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<userconfigs.PBActivityConf> activityConfs
        {
            get { return _activityConfs; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"hasActConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasActConf
        {
            get { return _hasActConf ?? default(bool); }
            set { _hasActConf = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hasActConfSpecified
        {
            get { return _hasActConf != null; }
            set
            {
                if (value == (_hasActConf == null))
                    _hasActConf = value ? this.hasActConf : (bool?)null;
            }
        }

        private bool ShouldSerializehasActConf() { return hasActConfSpecified; }
        private void ResethasActConf() { hasActConfSpecified = false; }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"hasActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasActivationCode
        {
            get { return _hasActivationCode ?? default(bool); }
            set { _hasActivationCode = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hasActivationCodeSpecified
        {
            get { return _hasActivationCode != null; }
            set
            {
                if (value == (_hasActivationCode == null))
                    _hasActivationCode = value ? this.hasActivationCode : (bool?)null;
            }
        }

        private bool ShouldSerializehasActivationCode() { return hasActivationCodeSpecified; }
        private void ResethasActivationCode() { hasActivationCodeSpecified = false; }

        /// <summary>
        /// mysterySummon uses tag 22 and is written only when non-null; its flag hasMysterSummon
        /// uses tag 23.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"mysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public userconfigs.PBMysterySummonConf mysterySummon
        {
            get { return _mysterySummon; }
            set { _mysterySummon = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"hasMysterSummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMysterSummon
        {
            get { return _hasMysterSummon ?? default(bool); }
            set { _hasMysterSummon = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hasMysterSummonSpecified
        {
            get { return _hasMysterSummon != null; }
            set
            {
                if (value == (_hasMysterSummon == null))
                    _hasMysterSummon = value ? this.hasMysterSummon : (bool?)null;
            }
        }

        private bool ShouldSerializehasMysterSummon() { return hasMysterSummonSpecified; }
        private void ResethasMysterSummon() { hasMysterSummonSpecified = false; }

        /// <summary>
        /// chatServer is on tag 21 even though it is declared last. An absent value reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"chatServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chatServer
        {
            get { return _chatServer ?? ""; }
            set { _chatServer = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool chatServerSpecified
        {
            get { return _chatServer != null; }
            // This uses the same presence toggle as the other Specified setters: setting true on
            // an absent value stores "", and setting false clears it to null.
            set { if (value == (_chatServer == null)) _chatServer = value ? this.chatServer : (string)null; }
        }

        private bool ShouldSerializechatServer() { return chatServerSpecified; }
        private void ResetchatServer() { chatServerSpecified = false; }

        /// <summary>
        /// The shared helper creates the extension store lazily, only when createIfMissing is true.
        /// The store holds fields this contract does not declare, so they survive a read-then-write
        /// round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
