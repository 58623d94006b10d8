/*
 * Declares a protocol-buffer RPC service with one operation, Evaluate, which takes a
 * SolutionMessage and delivers a QualityMessage through a callback. A server subclasses it and
 * overrides Evaluate, and a generic caller reaches that override through CallMethod, which
 * dispatches by method index. The two prototype methods hand out empty request and response
 * messages for that same index. A client instead calls CreateStub, whose Stub forwards Evaluate
 * over an IRpcChannel. Each descriptor-taking method first checks that the method belongs to this
 * service.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace NorvaVex.Problems.ExternalEvaluation {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public abstract class EvaluationService : pb::IService {
    public abstract void Evaluate(
        pb::IRpcController controller,
        global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage request,
        global::System.Action<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // The service is entry 0 of the ExternalEvaluationMessages descriptor's services, and the
      // method indices used below refer to its methods.
      get { return global::NorvaVex.Problems.ExternalEvaluation.ExternalEvaluationMessages.Descriptor.Services[0]; }
    }
    
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller,
        pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Without this check, method 0 of some other service would be dispatched to Evaluate.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // Index 0 is Evaluate; any other index throws, since this service has only that method.
      switch(method.Index) {
        case 0:
          // The cast throws if the request is not a SolutionMessage, and SpecializeCallback lets
          // Evaluate complete the untyped done with a typed QualityMessage.
          Evaluate(controller, (global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage) request,
            pb::RpcUtil.SpecializeCallback<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage>(
              done));
          return;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          // An empty SolutionMessage from which a caller can build or parse an Evaluate request.
          return global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          // An empty QualityMessage, the reply type of Evaluate.
          return global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Stub CreateStub(global::Google.ProtocolBuffers.IRpcChannel channel) {
      return new Stub(channel);
    }
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Stub : global::NorvaVex.Problems.ExternalEvaluation.EvaluationService {
      /// <summary>
      /// The constructor is internal, so code outside the assembly obtains a Stub only through
      /// CreateStub.
      /// </summary>
      internal Stub(global::Google.ProtocolBuffers.IRpcChannel channel) {
        this.channel = channel;
      }
      
      private readonly global::Google.ProtocolBuffers.IRpcChannel channel;
      
      public global::Google.ProtocolBuffers.IRpcChannel Channel {
        get { return channel; }
      }
      
      
      public override void Evaluate(pb::IRpcController controller,
          global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage request, 
          global::System.Action<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage> done) {
        // The QualityMessage default instance is passed as the response prototype, and
        // GeneralizeCallback turns the channel's untyped reply back into a call of the typed done.
        channel.CallMethod(Descriptor.Methods[0], controller, request, global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.DefaultInstance, 
          pb::RpcUtil.GeneralizeCallback<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage, global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.Builder>(
            done, global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.DefaultInstance));
      }
    }
  }
  
}

#endregion Designer generated code
