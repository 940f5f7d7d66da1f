namespace Poker.Interface.Metier
{
    /// <summary>
    /// Message d'information envoyé par le serveur
    /// </summary>
    public class MessageInfo
    {
        public MessageInfo(TypeInformation typeMessage)
        {
            TypeMessage = typeMessage;
        }

        public TypeInformation TypeMessage { get; }
    }
}
