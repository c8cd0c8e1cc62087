using LandaRio.Delf.Base;

/// <summary>
/// Button group that runs PrintNoteLines for the current Period and stores its boolean result in
/// Test.
/// </summary>
public class Group__BPR1008__sid1__udskrivBut : Group {

  public Group__BPR1008__sid1__udskrivBut() : base() {
  }

  /// <summary>
  /// Single-name overload: chains with null names, then wraps the one name in a one-element array.
  /// </summary>
  public Group__BPR1008__sid1__udskrivBut(Form formRoot, Section parent, string  name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BPR1008__sid1__udskrivBut(Form formRoot, Section parent, string[]  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    // Test is declared here as a boolean node so the print action below has a target to assign to.
    subNode[0/*109 Attr*/] = new Attr/*VariableNode*/(formRoot, this/*Parent*/, "Test", 109, Type.typeBool/*type*/);
    subNode[1/*110 Group*/] = new Field__StandardButton/*Field_Button*/(formRoot, this/*Parent*/, Cache. c1.f149/*StringMulti<VAR_N0>*/, 110/*nodeNo*/);
  }//Constructor

  public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash(); //filling subNodeHash
     // The guard keeps base.buildRef from running twice when this group is rebuilt.
     if (!buildRef_hasBeenCalled)  base.buildRef();
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
//  Group 110p25: button
  eventHandler = new EventHandler[] {
        new EventHandler(/*EventButton*/"Button"/*eventText*/, null, /*ButtonEventIndex*/ 0,  new Expr[]{
//  Group 110p38: action

          new ActionAssign/*98*/(attr[109/*Test*/], 
            new ExprExtFun(/*PrintNoteLines*/"PrintNoteLines"/*funcName*/, Type.typeBool/*type*/, new Expr[] {
              Cache. c5.s2451/*ValueString*/,
              new VariableAttr/*Variable_Attr*/((AttrRef)attr[9/*Period*/]/*dstAttr*/),
/*129c*/	    }/*varEx*/, Cache.c3.ta1041 )/*expr*/, false/*isAfter*/),
        })/*EventHandler*/
  }; //EventHandler[]
      // Test and its revision marker both start as nothing until the button is pressed.
      attr[109/*Test*/].setExpr(ValueNothing.valueNothing); // "", 195.223 SetScriptValue0.0
      attr[111/*_Group__BPR1008__sid1__udskrivBut.Test.revisionMarker*/].setExpr(ValueNothing.valueNothing); // "", 111.220 SetScriptValue1.0
    }//buildRef()
}//Group
