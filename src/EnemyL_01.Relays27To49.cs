public partial class EnemyL_01 : uScriptLogic {
  /// <summary>
  /// Turns off the objects of Toggle node 27, whose only target here is Attack02Sound. The opening
  /// guard post-increments relayCallCount before comparing, so the counter grows on every call,
  /// whether the check passes or not. With relayCallCount 0 and MaxRelayCallCount 1, the first call
  /// runs and the second logs the warning instead.
  /// </summary>
  private void Relay_TurnOff_27(){
    if(relayCallCount++<MaxRelayCallCount){
    // When CheckDebugBreak returns true, the method returns before touching any node state.
    // CheckDebugBreak is given the node's id, its name and a delegate back to this same method.
    if(CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d","Toggle",new ContinueExecution(this.Relay_TurnOff_27))){return;}
    int count=0;
    // Keeps Attack02Sound_previous equal to Attack02Sound, so the two always match after this
    // step.
    if(Attack02Sound_previous != Attack02Sound){
      Attack02Sound_previous = Attack02Sound;
    }
    // The target array grows on demand. count starts at 0, so an empty array is resized to length
    // 1 before Attack02Sound goes into slot 0, and an array of length 1 or more is reused as is.
    if(logic_uScriptAct_Toggle_Target_27.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27,(count+1));}
    logic_uScriptAct_Toggle_Target_27[count++] = Attack02Sound;
    // Relay_TurnOff_27 and Relay_Toggle_27 fill the same target array and pass the same
    // IgnoreChildren flag, so node 27 sees identical targets from either entry.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27,logic_uScriptAct_Toggle_IgnoreChildren_27);
    }
    else{
      // On this path the node's work is skipped for this call, and relayCallCount has already been
      // incremented by the failed check.
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Same setup as Relay_TurnOff_27, but it calls Toggle on node 27 instead of TurnOff. Nothing is
  /// relayed afterwards.
  /// </summary>
  private void Relay_Toggle_27(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d","Toggle",new ContinueExecution(this.Relay_Toggle_27))){return;}
    int count=0;
    if(Attack02Sound_previous != Attack02Sound){
      Attack02Sound_previous = Attack02Sound;
    }
    if(logic_uScriptAct_Toggle_Target_27.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27,(count+1));}
    logic_uScriptAct_Toggle_Target_27[count++] = Attack02Sound;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(logic_uScriptAct_Toggle_Target_27,logic_uScriptAct_Toggle_IgnoreChildren_27);
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Grows maxSize through Add Float node 29. If the node reports Out, it goes on to grow minSize
  /// through node 45, so one call can change both sizes.
  /// </summary>
  private void Relay_In_29(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("cb794ca3-366d-4736-b0ab-b111a95f74d5","Add Float",new ContinueExecution(this.Relay_In_29))){return;}
    int count=0;
    if(logic_uScriptAct_AddFloat_A_29.Length<=count){System.Array.Resize(ref logic_uScriptAct_AddFloat_A_29,(count+1));}
    // Reads maxSize through its Get_Refresh accessor into slot 0 of A_29, resizing an empty array
    // to length 1 first.
    logic_uScriptAct_AddFloat_A_29[count++] = property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34_Get_Refresh();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.In(logic_uScriptAct_AddFloat_A_29, logic_uScriptAct_AddFloat_B_29, out logic_uScriptAct_AddFloat_FloatResult_29, out logic_uScriptAct_AddFloat_IntResult_29);
    // The node's FloatResult becomes the new maxSize. Set_Refresh follows the assignment, so it
    // runs with maxSize already holding the result.
    property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34 = logic_uScriptAct_AddFloat_FloatResult_29;
    property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34_Set_Refresh();
    // Relay_In_45 runs only when the node's Out flag is true after In.
    bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.Out;
    if(test_0 == true)
    {
      Relay_In_45();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Relays the Finished output of Play Animation node 30 straight to Relay_In_76, with no node
  /// work of its own.
  /// </summary>
  private void Relay_Finished_30(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("8b7457e3-a768-4c68-be00-2be2df7476cb","Play Animation",new ContinueExecution(this.Relay_Finished_30))){return;}
    Relay_In_76();
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Plays node 30's animation on the owner. When Out is set, it starts Delay node 37, which leads
  /// to Relay_TurnOn_38 and so turns on the particle emitter and Attack03Sound.
  /// </summary>
  private void Relay_In_30(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("8b7457e3-a768-4c68-be00-2be2df7476cb","Play Animation",new ContinueExecution(this.Relay_In_30))){return;}
    int count=0;
    if(logic_uScriptAct_PlayAnimation_Target_30.Length<=count){System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_30,(count+1));}
    // The as-cast puts null into slot 0 when owner_Connection_1 is not a GameObject, instead of
    // throwing.
    logic_uScriptAct_PlayAnimation_Target_30[count++] = owner_Connection_1 as UnityEngine.GameObject;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.In(logic_uScriptAct_PlayAnimation_Target_30, logic_uScriptAct_PlayAnimation_Animation_30, logic_uScriptAct_PlayAnimation_SpeedFactor_30, logic_uScriptAct_PlayAnimation_AnimWrapMode_30, logic_uScriptAct_PlayAnimation_StopOtherAnimations_30);
    bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.Out;
    if(test_0 == true)
    {
      Relay_In_37();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Sets node 31's output to true and copies it into local_3_System_Boolean. Node 31 relays
  /// nothing further, unlike nodes 35 and 40.
  /// </summary>
  private void Relay_True_31(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("930fb432-d4dc-459b-baf0-ce742ec4b198","Set Bool",new ContinueExecution(this.Relay_True_31))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
    local_3_System_Boolean = logic_uScriptAct_SetBool_Target_31;
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Mirror of Relay_True_31, writing false into local_3_System_Boolean.
  /// </summary>
  private void Relay_False_31(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("930fb432-d4dc-459b-baf0-ce742ec4b198","Set Bool",new ContinueExecution(this.Relay_False_31))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
    local_3_System_Boolean = logic_uScriptAct_SetBool_Target_31;
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Writes true into local_GrowParticle_System_Boolean, the flag that Compare Bool node 43 reads.
  /// On Out it starts Delay node 36. Relay_OnOut_38 enters the chain here.
  /// </summary>
  private void Relay_True_35(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("91ec502b-6e62-4e51-beaa-23d872b55d39","Set Bool",new ContinueExecution(this.Relay_True_35))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
    local_GrowParticle_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
    if(test_0 == true)
    {
      Relay_In_36();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Same path as Relay_True_35 but writes false. Both branches start Delay node 36, so the flag is
  /// set back to false by Relay_False_40 once that delay reports AfterDelay.
  /// </summary>
  private void Relay_False_35(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("91ec502b-6e62-4e51-beaa-23d872b55d39","Set Bool",new ContinueExecution(this.Relay_False_35))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
    local_GrowParticle_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
    if(test_0 == true)
    {
      Relay_In_36();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Starts Delay node 36 with its duration. If AfterDelay is already true right after In,
  /// Relay_False_40 runs at once; otherwise only Relay_DrivenDelay_36 can continue the chain.
  /// </summary>
  private void Relay_In_36(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("5414a702-06b6-4ab1-b55a-f50bc474f947","Delay",new ContinueExecution(this.Relay_In_36))){return;}
    logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36);
    // The flag set to true here is overwritten by the DrivenDelay() result each time
    // Relay_DrivenDelay_36 runs.
    logic_uScriptAct_Delay_DrivenDelay_36 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
    if(test_0 == true)
    {
      Relay_False_40();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Polls Delay node 36. The DrivenDelay() result overwrites the flag, and Relay_False_40 fires
  /// only when both that result and AfterDelay are true. Unlike the other relays, this one takes no
  /// CheckDebugBreak step, though it still counts against the recursion guard.
  /// </summary>
  private void Relay_DrivenDelay_36(){
    if(relayCallCount++<MaxRelayCallCount){
    logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
    if( logic_uScriptAct_Delay_DrivenDelay_36 == true &&
        logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
    {
      Relay_False_40();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Delay node 37 works like node 36, but its continuation is Relay_TurnOn_38. That continuation
  /// is reached either straight from In or later through Relay_DrivenDelay_37.
  /// </summary>
  private void Relay_In_37(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("88f0d38f-b654-4efb-bde0-f1569bba5aa3","Delay",new ContinueExecution(this.Relay_In_37))){return;}
    logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37);
    logic_uScriptAct_Delay_DrivenDelay_37 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
    if(test_0 == true)
    {
      Relay_TurnOn_38();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Same polling rule as Relay_DrivenDelay_36: both the DrivenDelay() result and AfterDelay must
  /// be true before Relay_TurnOn_38 runs.
  /// </summary>
  private void Relay_DrivenDelay_37(){
    if(relayCallCount++<MaxRelayCallCount){
    logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
    if( logic_uScriptAct_Delay_DrivenDelay_37 == true &&
        logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true )
    {
      Relay_TurnOn_38();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Forwards the OnOut output of Toggle node 38 to Relay_True_35, which sets the grow flag and
  /// starts Delay node 36.
  /// </summary>
  private void Relay_OnOut_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_OnOut_38))){return;}
    Relay_True_35();
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Node 38's OffOut output leads nowhere. Past the guard and the debug check, the method does
  /// nothing.
  /// </summary>
  private void Relay_OffOut_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_OffOut_38))){return;}
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Like Relay_OffOut_38, the ToggleOut output has no follow-up node.
  /// </summary>
  private void Relay_ToggleOut_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_ToggleOut_38))){return;}
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Turns on the two targets of node 38, with ParticleEmitter in slot 0 and Attack03Sound in slot
  /// 1.
  /// </summary>
  private void Relay_TurnOn_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_TurnOn_38))){return;}
    int count=0;
    if(ParticleEmitter_previous != ParticleEmitter){
      ParticleEmitter_previous = ParticleEmitter;
    }
    // count is 0 here and 1 at the second check below. An empty array is therefore grown first to
    // length 1 and then to length 2, while an array already of length 2 or more is not resized.
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = ParticleEmitter;
    if(Attack03Sound_previous != Attack03Sound){
      Attack03Sound_previous = Attack03Sound;
    }
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = Attack03Sound;
    // TurnOn, TurnOff and Toggle for node 38 all rebuild the same two slots in the same order, so
    // the shared array holds the same two objects after any of them.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOn(logic_uScriptAct_Toggle_Target_38,logic_uScriptAct_Toggle_IgnoreChildren_38);
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Turns both node 38 targets off. This is where Delay node 46 leads, after Set Float node 39 has
  /// written the size values.
  /// </summary>
  private void Relay_TurnOff_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_TurnOff_38))){return;}
    int count=0;
    if(ParticleEmitter_previous != ParticleEmitter){
      ParticleEmitter_previous = ParticleEmitter;
    }
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = ParticleEmitter;
    if(Attack03Sound_previous != Attack03Sound){
      Attack03Sound_previous = Attack03Sound;
    }
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = Attack03Sound;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(logic_uScriptAct_Toggle_Target_38,logic_uScriptAct_Toggle_IgnoreChildren_38);
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Flips both node 38 targets with Toggle, building the array exactly as Relay_TurnOn_38 does.
  /// </summary>
  private void Relay_Toggle_38(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ccaaa16b-5219-4919-bbc9-32a61fa4d907","Toggle",new ContinueExecution(this.Relay_Toggle_38))){return;}
    int count=0;
    if(ParticleEmitter_previous != ParticleEmitter){
      ParticleEmitter_previous = ParticleEmitter;
    }
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = ParticleEmitter;
    if(Attack03Sound_previous != Attack03Sound){
      Attack03Sound_previous = Attack03Sound;
    }
    if(logic_uScriptAct_Toggle_Target_38.Length<=count){System.Array.Resize(ref logic_uScriptAct_Toggle_Target_38,(count+1));}
    logic_uScriptAct_Toggle_Target_38[count++] = Attack03Sound;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Toggle(logic_uScriptAct_Toggle_Target_38,logic_uScriptAct_Toggle_IgnoreChildren_38);
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Writes node 39's output into both maxSize and minSize, so the two are equal after this step.
  /// On Out it starts Delay node 46, which ends in Relay_TurnOff_38.
  /// </summary>
  private void Relay_In_39(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("da2202db-3df8-422e-b4a2-09c7e100e6de","Set Float",new ContinueExecution(this.Relay_In_39))){return;}
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39);
    property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34 = logic_uScriptAct_SetFloat_Target_39;
    property_minSize_Detox_ScriptEditor_Parameter_minSize_33 = logic_uScriptAct_SetFloat_Target_39;
    // Both Set_Refresh calls come after both fields are assigned, so each runs with the two sizes
    // already holding the same value.
    property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34_Set_Refresh();
    property_minSize_Detox_ScriptEditor_Parameter_minSize_33_Set_Refresh();
    bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
    if(test_0 == true)
    {
      Relay_In_46();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Writes true into local_GrowParticle_System_Boolean and, on Out, continues at Relay_In_61. The
  /// Delay node 36 path enters node 40 through Relay_False_40 instead.
  /// </summary>
  private void Relay_True_40(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("8970696a-85db-4e0f-83c4-9d4fcb5a108d","Set Bool",new ContinueExecution(this.Relay_True_40))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
    local_GrowParticle_System_Boolean = logic_uScriptAct_SetBool_Target_40;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
    if(test_0 == true)
    {
      Relay_In_61();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Clears local_GrowParticle_System_Boolean, so the check in Relay_In_43 reads false, then
  /// continues at Relay_In_61 on Out.
  /// </summary>
  private void Relay_False_40(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("8970696a-85db-4e0f-83c4-9d4fcb5a108d","Set Bool",new ContinueExecution(this.Relay_False_40))){return;}
    logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
    local_GrowParticle_System_Boolean = logic_uScriptAct_SetBool_Target_40;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
    if(test_0 == true)
    {
      Relay_In_61();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// The Out output of Timed Gate node 41 starts the maxSize-then-minSize growth through
  /// Relay_In_29.
  /// </summary>
  private void Relay_Out_41(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("3cca4aa1-b90e-4e53-ab6f-c4617bfabcbd","Timed Gate",new ContinueExecution(this.Relay_Out_41))){return;}
    Relay_In_29();
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Only feeds the duration into Timed Gate node 41 and relays nothing. Relay_In_29 is reached
  /// through Relay_Out_41, not from here.
  /// </summary>
  private void Relay_In_41(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("3cca4aa1-b90e-4e53-ab6f-c4617bfabcbd","Timed Gate",new ContinueExecution(this.Relay_In_41))){return;}
    logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41.In(logic_uScriptCon_TimedGate_Duration_41);
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Copies local_GrowParticle_System_Boolean into node 43 before calling In. Only the node's True
  /// output is followed, leading to Timed Gate node 41; any other outcome relays nothing.
  /// </summary>
  private void Relay_In_43(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("bd1e6f70-7bbf-4233-a430-8613ab264bef","Compare Bool",new ContinueExecution(this.Relay_In_43))){return;}
    logic_uScriptCon_CompareBool_Bool_43 = local_GrowParticle_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
    if(test_0 == true)
    {
      Relay_In_41();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Delay node 44 continues at Relay_In_51. It does so right after In when AfterDelay is already
  /// set, or later from Relay_DrivenDelay_44.
  /// </summary>
  private void Relay_In_44(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("aa294e30-9c92-436c-81d5-7e7d116f9d62","Delay",new ContinueExecution(this.Relay_In_44))){return;}
    logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44);
    logic_uScriptAct_Delay_DrivenDelay_44 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
    if(test_0 == true)
    {
      Relay_In_51();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Fires Relay_In_51 only when DrivenDelay() and AfterDelay are both true.
  /// </summary>
  private void Relay_DrivenDelay_44(){
    if(relayCallCount++<MaxRelayCallCount){
    logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
    if( logic_uScriptAct_Delay_DrivenDelay_44 == true &&
        logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
    {
      Relay_In_51();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Adds to minSize through node 45 in the same way node 29 adds to maxSize. This is the last step
  /// of that chain, so Out is not checked and nothing is relayed.
  /// </summary>
  private void Relay_In_45(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("4b1b4aa5-023d-47f7-a726-d8debbc72861","Add Float",new ContinueExecution(this.Relay_In_45))){return;}
    int count=0;
    if(logic_uScriptAct_AddFloat_A_45.Length<=count){System.Array.Resize(ref logic_uScriptAct_AddFloat_A_45,(count+1));}
    logic_uScriptAct_AddFloat_A_45[count++] = property_minSize_Detox_ScriptEditor_Parameter_minSize_33_Get_Refresh();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_45.In(logic_uScriptAct_AddFloat_A_45, logic_uScriptAct_AddFloat_B_45, out logic_uScriptAct_AddFloat_FloatResult_45, out logic_uScriptAct_AddFloat_IntResult_45);
    property_minSize_Detox_ScriptEditor_Parameter_minSize_33 = logic_uScriptAct_AddFloat_FloatResult_45;
    property_minSize_Detox_ScriptEditor_Parameter_minSize_33_Set_Refresh();
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Starts Delay node 46, whose continuation is Relay_TurnOff_38. The continuation runs right away
  /// if AfterDelay is already true, or later through Relay_DrivenDelay_46.
  /// </summary>
  private void Relay_In_46(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("ae0f3921-4ed6-4ce1-bd1d-f9ca924f4e2d","Delay",new ContinueExecution(this.Relay_In_46))){return;}
    logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46);
    logic_uScriptAct_Delay_DrivenDelay_46 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
    if(test_0 == true)
    {
      Relay_TurnOff_38();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Relay_TurnOff_38 runs from here only when DrivenDelay() and AfterDelay are both true.
  /// </summary>
  private void Relay_DrivenDelay_46(){
    if(relayCallCount++<MaxRelayCallCount){
    logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
    if( logic_uScriptAct_Delay_DrivenDelay_46 == true &&
        logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay == true )
    {
      Relay_TurnOff_38();
    }
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
  
  /// <summary>
  /// Spawns Attack03Prefab01 through the SpawnPool on local_52_UnityEngine_GameObject, at position
  /// local_47 and rotation local_50. It then always continues to Relay_In_39.
  /// </summary>
  private void Relay_Spawn_49(){
    if(relayCallCount++<MaxRelayCallCount){
    if(CheckDebugBreak("98e93fa5-2657-4e85-b3fa-cf378af10130","SpawnPool",new ContinueExecution(this.Relay_Spawn_49))){return;}
    // The prefab, position and rotation are first stored in the method fields, and those fields
    // are what Spawn receives.
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_49 = Attack03Prefab01;
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_49 = local_47_UnityEngine_Vector3;
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_49 = local_50_UnityEngine_Quaternion;
    // When the object has no SpawnPool component, Spawn is skipped and Return_49 keeps whatever it
    // held before. Relay_In_39 still runs and writes the size values.
    SpawnPool componentSpawnPool_49 = local_52_UnityEngine_GameObject.GetComponent<SpawnPool>();
    if(null != componentSpawnPool_49)
    {
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_49 = componentSpawnPool_49.Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_49, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_49, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_49);
    }
    Relay_In_39();
    }
    else{
      uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
    }
  }
}
