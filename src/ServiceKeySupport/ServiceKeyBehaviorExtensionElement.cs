using System;
using System.ServiceModel.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

namespace qv_set_license.ServiceKeySupport
{
  /// <summary>
  /// This lets the behavior be registered in an application config file. The client here adds it in
  /// code instead.
  /// </summary>
  class ServiceKeyBehaviorExtensionElement : BehaviorExtensionElement
  {
    /// <summary>
    /// Get type of the behavior
    /// </summary>
    public override Type BehaviorType
    {
      get { return typeof(ServiceKeyEndpointBehavior); }
    }

    /// <summary>
    /// Create the behavior
    /// </summary>
    protected override Object CreateBehavior()
    {
      return new ServiceKeyEndpointBehavior();
    }
  }

  /// <summary>
  /// Service key endpoint behavior
  /// This attaches a message inspector to the endpoint to add the service key HTTP header on each request for protected endpoints.
  /// </summary>
  public class ServiceKeyEndpointBehavior : IEndpointBehavior
  {
    /// <summary>
    /// Only the client side matters, so the validate, binding and dispatch hooks do nothing.
    /// </summary>
    public void Validate(ServiceEndpoint endpoint) { }

    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

    /// <summary>
    /// Attach our message inspector
    /// </summary>
    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
      // Each client runtime gets its own inspector, but all of them share the static ServiceKey
      // set in Main.
      clientRuntime.MessageInspectors.Add(new ServiceKeyClientMessageInspector());
    }
  }
}
