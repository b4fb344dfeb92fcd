// What a game client does with the model: encode one action, decode one server event.
using System;
using System.IO;
using protocol;

var model = new LorleTix();

// A LOGIN action with guest credentials, encoded and decoded again.
var login = new pMessage
{
    type = pMessage.Type.LOGIN,
    login_action = new pLoginAction
    {
        type = pCredentialsType.GUEST_LOGIN,
        typeSpecified = true,
        guest_login_credentials = new pGuestLoginCredentials { id = 42, auth_key = "secret" },
    },
};
var stream = new MemoryStream();
model.Serialize(stream, login);
byte[] bytes = stream.ToArray();
Console.WriteLine("LOGIN encoded: " + Convert.ToHexString(bytes));

var back = (pMessage)model.Deserialize(new MemoryStream(bytes), null, typeof(pMessage));
var credentials = back.login_action.guest_login_credentials;
Console.WriteLine($"decoded: {back.type}, {back.login_action.type}, id {credentials.id}, auth_key {credentials.auth_key}");

// A LOGIN_FAILED_EVENT from the server: error LoginFailed (23), banned for 3600 seconds.
byte[] fromServer = Convert.FromHexString("088701BA0805081710901C");
var failed = (pMessage)model.Deserialize(new MemoryStream(fromServer), null, typeof(pMessage));
Console.WriteLine($"server event: {failed.type}, {failed.login_failed_event.error_code}, ban_time_left {failed.login_failed_event.ban_time_left}");
