namespace SELRENEX.Core.Events
{
  /// <summary>
  /// An event whose data is copied through a TState record; ShouldSerialize lets it be left out.
  /// </summary>
  public interface ISerializableEvent<TState> : ISerializableEvent where TState : EventBaseState
  {
    TState State { get; set; }
    

    TState GetState();
    
    void SetState(TState state);
    
    bool ShouldSerialize { get;}
  }
}
