using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace qv_set_license.ServiceKeySupport
{
  /// <summary>
  /// Client message inspector
  /// This adds the service key, once it is set, as an HTTP header to every request.
  /// </summary>
  public class ServiceKeyClientMessageInspector : IClientMessageInspector
  {
    private const string ServiceKeyHeaderName = "X-Service-Key";

    /// <summary>
    /// The time-limited service key that the QMS handed out. It is null until Main sets it.
    /// </summary>
    public static string ServiceKey { get; set; }

    public object BeforeSendRequest(ref Message request, IClientChannel channel)
    {
      if (ServiceKey != null)
      {
        object property;
        HttpRequestMessageProperty httpRequest;
        if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
        {
          httpRequest = (HttpRequestMessageProperty)property;
        }
        else
        {
          httpRequest = new HttpRequestMessageProperty();
          request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
        }
        httpRequest.Headers[ServiceKeyHeaderName] = ServiceKey;
      }
      return null;
    }

    public void AfterReceiveReply(ref Message reply, object correlationState) { }
  }
}
