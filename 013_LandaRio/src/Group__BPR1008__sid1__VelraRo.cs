using LandaRio.Delf.Base;

/// <summary>
/// Button group that assigns the result of BKConnectToAccountRowManager back into attribute 17, the
/// value NameLine later tests for a length of one.
/// </summary>
public class Group__BPR1008__sid1__VelraRo : Group {

  public Group__BPR1008__sid1__VelraRo() : base() {
  }

  /// <summary>
  /// Single-name overload: chains with null names, then wraps the one name in a one-element array.
  /// </summary>
  public Group__BPR1008__sid1__VelraRo(Form formRoot, Section parent, string  name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BPR1008__sid1__VelraRo(Form formRoot, Section parent, string[]  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // The order of subNode sets the order in which buildRef is called on children below.
    subNode = new Section[2];
    subNode[0/*107 Group*/] = new Endless__BPR1008__sid1__VelraRo__Endless1/*EndlessElemGroup*/(formRoot, this/*Parent*/, "Endless1", 99);
    subNode[1/*106 Group*/] = new Field__StandardButton/*Field_Button*/(formRoot, this/*Parent*/, Cache. c1.f148/*StringMulti<VAR_N0>*/, 106/*nodeNo*/);
  }//Constructor

  public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash(); //filling subNodeHash
     // The guard keeps base.buildRef from running twice when this group is rebuilt.
     if (!buildRef_hasBeenCalled)  base.buildRef();
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
//  Group 106p26: button
  eventHandler = new EventHandler[] {
        new EventHandler(/*EventButton*/"Button"/*eventText*/, null, /*ButtonEventIndex*/ 0,  new Expr[]{
//  Group 106p39: action

          new ActionAssign/*98*/(attr[17/*BKConnectToAccountRowManager*/], 
            new ExprExtFun(/*BKConnectToAccountRowManager*/"BKConnectToAccountRowManager"/*funcName*/, Cache.c1.t110/*type*/, new Expr[] {
              new VariableAttr/*Variable_Attr*/((AttrRef)attr[17/*BKConnectToAccountRowManager*/]/*dstAttr*/),
/*53c*/	    }/*varEx*/, Cache.c3.ta1038 )/*expr*/, false/*isAfter*/),
        })/*EventHandler*/
  }; //EventHandler[]
      // The Endless1 filled flag starts as nothing.
      attr[107/*_Group__BPR1008__sid1__VelraRo.Endless1.filled*/].setExpr(ValueNothing.valueNothing); // "", 99.220 SetScriptValue1.0
    }//buildRef()
}//Group
