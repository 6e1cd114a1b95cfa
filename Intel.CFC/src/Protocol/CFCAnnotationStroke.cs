using System.Windows.Ink;



namespace Intel.CFC.Protocol
{
    public class CFCAnnotationStroke
    {
    }

    /// <summary>
    /// PresenterType is an enumerator that represent the different types of presenter systems
    /// </summary>
    public enum PresenterType
    {
        /// <summary>
        /// Values are implicit (None = 0, RFT = 1, WebRTC = 2), so reordering or inserting members
        /// renumbers them.
        /// </summary>
        None,
        RFT,
        WebRTC
    }

    /// <summary>
    /// ViewerRequestType is an enumerator that represents the types requests that a viewer
    /// can send to the hub for new screen capture or delta requests.
    /// </summary>
    public enum ViewerRequestType
    {
        FullImage,
        Delta
    }
}
