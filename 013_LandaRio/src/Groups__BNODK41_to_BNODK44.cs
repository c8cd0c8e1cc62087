using LandaRio.Delf.Base;

#region "Groups__BNODK41__sid1__KopplaRad"

/// <summary>
/// Group "sid1__KopplaRad" generated from node "BNODK41"
/// </summary>
public class Group__BNODK41__sid1__KopplaRad: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK41__sid1__KopplaRad() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK41__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string name,
                                          int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    // The array constructor runs first with null names. The single name is then wrapped here,
    // replacing whatever the base stored.
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK41__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string[] names,
                                          int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of children assigned below. The buildRef loop visits
    // every slot, so an unfilled slot would fail there.
    subNode = new Section[1];
    // The button is node 47 in the form. The handler in buildRef is attached to this group, not to
    // the button.
    subNode[0]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f148, 47); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    // attr indexes the form-wide attribute array. Index 17 is shared by all four KopplaRad groups,
    // so each of their buttons rewrites the same slot.
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    // The sub-node hash is set up first, before base.buildRef and the children run.
    initSubNodeHash();

    // The flag keeps base.buildRef from running a second time when buildRef is called again. The
    // rest of this method still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      // Children are built before the handler is attached and attr[48] is cleared, so the button's
      // references exist by the time the handler and expressions refer to form-wide attributes.
      subNode[i].buildRef(); 
    }
    // The button handler feeds attr[17] to the external routine "BKConnectToAccountRowManager" and
    // writes the result back into attr[17]. The value held when the button is pressed is the
    // input, and it is replaced by the result.
    eventHandler = new EventHandler[]{ 
      new EventHandler( "Button", null, 0, 
        new Expr[]{ new ActionAssign( attr[17], 
          new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, 
            new Expr[]{ 
              new VariableAttr( attr[17]), 
            }, Cache.c3.ta1038), false) }) };
    // Clears attr[48] to nothing every time buildRef runs, even when the base step was skipped.
    attr[48].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK41__sid1__PrintButton"

/// <summary>
/// Group "sid1__PrintButton" generated from node "BNODK41"
/// </summary>
public class Group__BNODK41__sid1__PrintButton: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK41__sid1__PrintButton() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK41__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string name,
                                            int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    // The single name replaces the null set by the chained constructor.
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK41__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string[] names,
                                            int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Two slots: the "Test" attribute at index 0 and the print button at index 1. The count must
    // match the assignments.
    subNode = new Section[2];
    // "Test" is a boolean attribute numbered 50. Its number matches the attr[50] index cleared in
    // buildRef.
    subNode[0]= new 
          Attr(formRoot, this, "Test", 50, Type.typeBool);
    // The print button is node 51.
    subNode[1]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f66, 51); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    // base.buildRef runs only on the first call, as guarded by the flag. The children and the
    // clearing still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Index 50 is the "Test" yes/no value created in this group's constructor. It is set to
    // nothing on every build.
    attr[50].setExpr( ValueNothing.valueNothing); 
    // Index 52 is cleared as well, although this group does not create it. Because the array is
    // form-wide, clearing it here affects any owner of that slot.
    attr[52].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK42__sid1__KopplaRad"

/// <summary>
/// Group "sid1__KopplaRad" generated from node "BNODK42"
/// </summary>
public class Group__BNODK42__sid1__KopplaRad: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK42__sid1__KopplaRad() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK42__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string name,
                                          int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK42__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string[] names,
                                          int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Exactly one child, the button, numbered 47 as on the other pages.
    subNode = new Section[1];
    subNode[0]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f148, 47); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Same read-and-write-back of attr[17] through the external routine as the other KopplaRad
    // groups. attr[17] is the input and receives the result.
    eventHandler = new EventHandler[]{ 
      new EventHandler( "Button", null, 0, 
        new Expr[]{ new ActionAssign( attr[17], 
          new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, 
            new Expr[]{ 
              new VariableAttr( attr[17]), 
            }, Cache.c3.ta1038), false) }) };
    // attr[48] is form-wide and is cleared on every build.
    attr[48].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK42__sid1__PrintButton"

/// <summary>
/// Group "sid1__PrintButton" generated from node "BNODK42"
/// </summary>
public class Group__BNODK42__sid1__PrintButton: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK42__sid1__PrintButton() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK42__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string name,
                                            int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK42__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string[] names,
                                            int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Two slots: "Test" at 0 and the print button at 1.
    subNode = new Section[2];
    subNode[0]= new 
          Attr(formRoot, this, "Test", 50, Type.typeBool);
    subNode[1]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f66, 51); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Clears the "Test" value, which is number 50 as on the other pages, so all four print groups
    // reset the same slot.
    attr[50].setExpr( ValueNothing.valueNothing); 
    // attr[52] is cleared here too, although this group does not create it.
    attr[52].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK43__sid1__KopplaRad"

/// <summary>
/// Group "sid1__KopplaRad" generated from node "BNODK43"
/// </summary>
public class Group__BNODK43__sid1__KopplaRad: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK43__sid1__KopplaRad() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK43__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string name,
                                          int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK43__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string[] names,
                                          int nodeNo): base(formRoot, parent, names, nodeNo) {
    // One child only. The length must match the assignment below.
    subNode = new Section[1];
    subNode[0]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f148, 47); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Same handler: attr[17] goes into the external routine and is overwritten by its result.
    eventHandler = new EventHandler[]{ 
      new EventHandler( "Button", null, 0, 
        new Expr[]{ new ActionAssign( attr[17], 
          new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, 
            new Expr[]{ 
              new VariableAttr( attr[17]), 
            }, Cache.c3.ta1038), false) }) };
    // attr[48] is cleared on every call, even when the base step is skipped.
    attr[48].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK43__sid1__PrintButton"

/// <summary>
/// Group "sid1__PrintButton" generated from node "BNODK43"
/// </summary>
public class Group__BNODK43__sid1__PrintButton: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK43__sid1__PrintButton() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK43__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string name,
                                            int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK43__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string[] names,
                                            int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Two slots: "Test" at 0 and the button at 1.
    subNode = new Section[2];
    subNode[0]= new 
          Attr(formRoot, this, "Test", 50, Type.typeBool);
    subNode[1]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f66, 51); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Clears the boolean "Test" (number 50) on every build.
    attr[50].setExpr( ValueNothing.valueNothing); 
    // Clears attr[52], a form-wide slot not created in this group.
    attr[52].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK44__sid1__KopplaRad"

/// <summary>
/// Group "sid1__KopplaRad" generated from node "BNODK44"
/// </summary>
public class Group__BNODK44__sid1__KopplaRad: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK44__sid1__KopplaRad() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK44__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string name,
                                          int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK44__sid1__KopplaRad( Form formRoot, 
                                          Section parent, 
                                          string[] names,
                                          int nodeNo): base(formRoot, parent, names, nodeNo) {
    // One child, the button numbered 47.
    subNode = new Section[1];
    subNode[0]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f148, 47); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Same handler: attr[17] is passed in and replaced by the routine's result.
    eventHandler = new EventHandler[]{ 
      new EventHandler( "Button", null, 0, 
        new Expr[]{ new ActionAssign( attr[17], 
          new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, 
            new Expr[]{ 
              new VariableAttr( attr[17]), 
            }, Cache.c3.ta1038), false) }) };
    // attr[48] is cleared on every build.
    attr[48].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion

#region "Groups__BNODK44__sid1__PrintButton"

/// <summary>
/// Group "sid1__PrintButton" generated from node "BNODK44"
/// </summary>
public class Group__BNODK44__sid1__PrintButton: Group {

  /// <summary>
  /// Group constructor.
  /// </summary>
  public Group__BNODK44__sid1__PrintButton() {
  }
  
  /// <summary>
  /// Group constructor with 'name' as argument.
  /// </summary>
  public Group__BNODK44__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string name,
                                            int nodeNo):
          this( formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  /// <summary>
  /// Group constructor with 'name' as array of argument.
  /// </summary>
  public Group__BNODK44__sid1__PrintButton( Form formRoot, 
                                            Section parent, 
                                            string[] names,
                                            int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Two slots: "Test" at 0 and the button at 1.
    subNode = new Section[2];
    subNode[0]= new 
          Attr(formRoot, this, "Test", 50, Type.typeBool);
    subNode[1]= new 
          Field__StandardButton(formRoot, this, Cache.c1.f66, 51); 
  }

  /// <summary>
  /// buildRef()
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // Clears "Test" (number 50) on every build.
    attr[50].setExpr( ValueNothing.valueNothing); 
    // Clears form-wide attr[52], which this group does not create.
    attr[52].setExpr( ValueNothing.valueNothing); 
  }
}
#endregion
