/*
 * Sends chat operations through the inherited CallRemote, keyed by the string also given in each
 * DECBFCHHAAGCHBE attribute. These cover friend and group messages, chat-user lists and unread
 * counts. Most operations come in groups: a current overload takes one request object and returns
 * a typed reply, while Obsolete overloads take loose values such as ids, text and paging numbers.
 * The remote name, not the C# method name, tells overloads apart, so GetChatUsers alone maps to
 * six names and GetFriendMsgs to five.
 */
using Google.Protobuf;
using NOOCFPAKAHC;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt.Api {
    [GDGGHADBCCBEFCF("ChatRemoteService")]
    public class ChatRemoteService : BHAAADCCFEGHAEH, DEDGDEEHDAADFFF, FFGHEHEGDDDBABG {
        /// <summary>
        /// This is the current form of friend-message deletion. The Obsolete overload sends only a
        /// friend id under "deleteFriendMsgs" and returns no reply value.
        /// </summary>
        [DECBFCHHAAGCHBE("deleteFriendMsgs2")]
        public Task<HGDGCBHCGCFACEB> DeleteFriendMsgs(DCFDFAEFEGEFBHH request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HGDGCBHCGCFACEB>("deleteFriendMsgs2", cancellationToken, request); }

        /// <summary>
        /// The group id and the message text go to CallRemote as two separate string arguments, in
        /// that order. Swapping them still compiles because both are strings.
        /// </summary>
        [DECBFCHHAAGCHBE("sendGroupMsg")]
        [Obsolete]
        public Task SendGroupMsg(String groupId, String message, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("sendGroupMsg", cancellationToken, groupId, message); }

        [DECBFCHHAAGCHBE("deleteFriendMsgs")]
        [Obsolete]
        public Task DeleteFriendMsgs(String friendId, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("deleteFriendMsgs", cancellationToken, friendId); }

        /// <summary>
        /// This has no Obsolete counterpart in this class. One request object in, one typed reply
        /// out.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUser")]
        public Task<HCFCGFCDGHBHEAF> GetChatUser(AGBFHABFDAEGDBD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HCFCGFCDGHBHEAF>("getChatUser", cancellationToken, request); }

        [DECBFCHHAAGCHBE("deleteGroupMsgs2")]
        public Task<ABHFECDBDGDAHEC> DeleteGroupMsgs(HGACGCBBGBEEFGA request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<ABHFECDBDGDAHEC>("deleteGroupMsgs2", cancellationToken, request); }

        /// <summary>
        /// This is separate from every GetChatUsers overload, with its own remote name, request
        /// type and reply type.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUsersLite")]
        public Task<HFAEDGCACFDAFDF> GetChatUsersLite(AHGGEDBFEAFCGFG request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HFAEDGCACFDAFDF>("getChatUsersLite", cancellationToken, request); }

        [DECBFCHHAAGCHBE("readGroupMsgs2")]
        public Task<HCEBGFBHDAACDEG> ReadGroupMsgs(BAAFBCFGHDFAAGG request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HCEBGFBHDAACDEG>("readGroupMsgs2", cancellationToken, request); }

        /// <summary>
        /// This is paged friend-message fetching by request object. Its reply type differs from the
        /// offset form under "getFriendMsgsByOffset2", so the caller picks an overload by the
        /// request type it builds.
        /// </summary>
        [DECBFCHHAAGCHBE("getFriendMsgsByPage2")]
        public Task<BDBHHBAADGAAHFB> GetFriendMsgs(GECGGHFBEBBFHCE request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<BDBHHBAADGAAHFB>("getFriendMsgsByPage2", cancellationToken, request); }

        /// <summary>
        /// This legacy paged fetch returns a bare message array instead of a reply wrapper. Its
        /// sibling under "getFriendMsgs" takes the page as two integers instead of a page object.
        /// </summary>
        [DECBFCHHAAGCHBE("getFriendMsgsByPage")]
        [Obsolete]
        public Task<HDGEBADDCEFFCBC[]> GetFriendMsgs(String friendId, HDAEFEDBBCDGDEG page, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HDGEBADDCEFFCBC[]>("getFriendMsgsByPage", cancellationToken, friendId, page); }

        [DECBFCHHAAGCHBE("getGroupMsgs2")]
        public Task<AAFCEEEHECHEFDG> GetGroupMsgs(DHCFEEBEBBDGBGG request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<AAFCEEEHECHEFDG>("getGroupMsgs2", cancellationToken, request); }

        [DECBFCHHAAGCHBE("sendFriendMsg")]
        [Obsolete]
        public Task SendFriendMsg(String friendId, String message, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("sendFriendMsg", cancellationToken, friendId, message); }

        /// <summary>
        /// This legacy form shares its array element type with the parameterless and offset-based
        /// legacy GetChatUsers forms. Only the parameter type and remote name differ.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUsersByPage")]
        [Obsolete]
        public Task<EAGBEFBGBEGFHCA[]> GetChatUsers(HDAEFEDBBCDGDEG page, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<EAGBEFBGBEGFHCA[]>("getChatUsersByPage", cancellationToken, page); }

        [DECBFCHHAAGCHBE("readFriendMsgs2")]
        public Task<HBHCEBFBHBDEDCC> ReadFriendMsgs(HGDBBEGBAEFDGGB request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HBHCEBFBHBDEDCC>("readFriendMsgs2", cancellationToken, request); }

        [DECBFCHHAAGCHBE("getChatUsers2")]
        public Task<HEECFAEAFCDDBCC> GetChatUsers(DGEACFEEDBEHCHD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HEECFAEAFCDDBCC>("getChatUsers2", cancellationToken, request); }

        /// <summary>
        /// The group id, page and pageSize are sent in that order. No range check is made here, so
        /// zero or negative values reach CallRemote as given.
        /// </summary>
        [DECBFCHHAAGCHBE("getGroupMsgs")]
        [Obsolete]
        public Task<HDGEBADDCEFFCBC[]> GetGroupMsgs(String groupId, Int32 page, Int32 pageSize, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HDGEBADDCEFFCBC[]>("getGroupMsgs", cancellationToken, groupId, page, pageSize); }

        /// <summary>
        /// Only the name and token reach CallRemote; this call takes no paging input at all.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUsers")]
        [Obsolete]
        public Task<EAGBEFBGBEGFHCA[]> GetChatUsers([System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<EAGBEFBGBEGFHCA[]>("getChatUsers", cancellationToken); }

        [DECBFCHHAAGCHBE("sendGroupMsg2")]
        public Task<DFDCGDBCCCBFHDH> SendGroupMsg(CGHDEBEHFCDGEEE request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<DFDCGDBCCCBFHDH>("sendGroupMsg2", cancellationToken, request); }

        /// <summary>
        /// This shares the name GetFriendMsgs and the array return type with the page-based legacy
        /// forms. The second parameter's type alone selects this offset-based remote name.
        /// </summary>
        [DECBFCHHAAGCHBE("getFriendMsgsByOffset")]
        [Obsolete]
        public Task<HDGEBADDCEFFCBC[]> GetFriendMsgs(String friendId, AAHDDBABFFACCHH offset, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HDGEBADDCEFFCBC[]>("getFriendMsgsByOffset", cancellationToken, friendId, offset); }

        [DECBFCHHAAGCHBE("getUnreadChatUsersCount2")]
        public Task<BCDGCDBHEDDHGFB> GetUnreadChatUsersCount(HHBHEAAGGFABCDG request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<BCDGCDBHEDDHGFB>("getUnreadChatUsersCount2", cancellationToken, request); }

        /// <summary>
        /// This sends only the group id and returns no reply value. ReadGroupMsgs under
        /// "readGroupMsgs2" is the request-object form.
        /// </summary>
        [DECBFCHHAAGCHBE("readGroupMsgs")]
        [Obsolete]
        public Task ReadGroupMsgs(String groupId, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("readGroupMsgs", cancellationToken, groupId); }

        /// <summary>
        /// This is the request-object paging form. The offset form under "getChatUsersByOffset2"
        /// uses a different request type and reply type.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUsersByPage2")]
        public Task<GHCGGEEAFEFCAHG> GetChatUsers(FCAGFBADEBHGEHF request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<GHCGGEEAFEFCAHG>("getChatUsersByPage2", cancellationToken, request); }

        [DECBFCHHAAGCHBE("deleteGroupMsgs")]
        [Obsolete]
        public Task DeleteGroupMsgs(String groupId, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("deleteGroupMsgs", cancellationToken, groupId); }

        [DECBFCHHAAGCHBE("readFriendMsgs")]
        [Obsolete]
        public Task ReadFriendMsgs(String friendId, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote("readFriendMsgs", cancellationToken, friendId); }

        /// <summary>
        /// This legacy form returns the count directly as Task&lt;Int32&gt;. The current form wraps
        /// it in a reply object, so callers moving between them must read the count from that
        /// object.
        /// </summary>
        [DECBFCHHAAGCHBE("getUnreadChatUsersCount")]
        [Obsolete]
        public Task<Int32> GetUnreadChatUsersCount([System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<Int32>("getUnreadChatUsersCount", cancellationToken); }

        /// <summary>
        /// This takes the same offset type as the legacy GetFriendMsgs offset form, but sends no
        /// friend id.
        /// </summary>
        [DECBFCHHAAGCHBE("getChatUsersByOffset")]
        [Obsolete]
        public Task<EAGBEFBGBEGFHCA[]> GetChatUsers(AAHDDBABFFACCHH offset, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<EAGBEFBGBEGFHCA[]>("getChatUsersByOffset", cancellationToken, offset); }

        [DECBFCHHAAGCHBE("getChatUsersByOffset2")]
        public Task<GAFAGHBBGBEAHFF> GetChatUsers(CDFGFFFDCEDGDDD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<GAFAGHBBGBEAHFF>("getChatUsersByOffset2", cancellationToken, request); }

        /// <summary>
        /// This has the same parameter shape as the legacy GetGroupMsgs, but the first string is a
        /// friend id. Passing a group id instead still type-checks because both are strings.
        /// </summary>
        [DECBFCHHAAGCHBE("getFriendMsgs")]
        [Obsolete]
        public Task<HDGEBADDCEFFCBC[]> GetFriendMsgs(String friendId, Int32 page, Int32 pageSize, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<HDGEBADDCEFFCBC[]>("getFriendMsgs", cancellationToken, friendId, page, pageSize); }

        /// <summary>
        /// This is the offset counterpart of the paged request form above, with its own request and
        /// reply types.
        /// </summary>
        [DECBFCHHAAGCHBE("getFriendMsgsByOffset2")]
        public Task<FGHCEFHHFFCDCFA> GetFriendMsgs(BHCBEGBBFHBFGGB request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<FGHCEFHHFFCDCFA>("getFriendMsgsByOffset2", cancellationToken, request); }

        /// <summary>
        /// This request object replaces the separate friendId and message strings of the Obsolete
        /// SendFriendMsg, and the call yields a typed reply instead of a bare Task.
        /// </summary>
        [DECBFCHHAAGCHBE("sendFriendMsg2")]
        public Task<AGEBDEGFDADEGHF> SendFriendMsg(GHHGBCEFGCAHACD request, [System.Runtime.InteropServices.Optional]CancellationToken cancellationToken) { return CallRemote<AGEBDEGFDADEGHF>("sendFriendMsg2", cancellationToken, request); }

    }
}
