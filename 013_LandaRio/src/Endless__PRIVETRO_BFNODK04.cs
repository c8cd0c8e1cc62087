/*
 * Three Endless classes each describe a repeating row group of a form. Each constructor fills
 * subNode with four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by the
 * group's fields, each bound to a fixed slot number. buildRef indexes formRoot.attr and
 * formRoot.node by those numbers, so it can only run once the form's tables are filled. It builds
 * the base and every sub-node, flags the four control attributes, then gives each slot a default
 * expression and points it at the owning Endless, which sits in node one slot below RowCount. The
 * third class also wires a computed value, a restriction and observers between its slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__PRIVETRO__sid1__Endless1 : Endless {
  /// <summary>
  /// Delegates with a null names array, then replaces name with a one-element array holding the
  /// single name.
  /// </summary>
  public Endless__PRIVETRO__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[]{name};
  }


  public Endless__PRIVETRO__sid1__Endless1(Form formRoot, 
    Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // The order matters: buildRef casts entries 0 to 3 to Attr, so the control attributes must
    // come first, with fields after them.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 967, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 968, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 969, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 970, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 971);
  }


  public override void buildRef()  
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
		// The hash is set up before the base build. The flag keeps base.buildRef from running a
		// second time if buildRef is called again.
		initSubNodeHash(); 
    if (!buildRef_hasBeenCalled)   
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      
    
      subNode[i].buildRef();
    

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Defaults are 1 for RowCount and MinRows, Int32.MaxValue for MaxRows and nothing for CurrRow.
    // Every slot is bound to node 966, the Endless that owns it.
    attr[967].setExpr(1);
    attr[967].EndlessParent = (Endless) formRoot.node[966];
    attr[968].setExpr(1);
    attr[968].EndlessParent = (Endless) formRoot.node[966];
    attr[969].setExpr(Int32.MaxValue);
    attr[969].EndlessParent = (Endless) formRoot.node[966];
    attr[970].setExpr(ValueNothing.valueNothing);
    attr[970].EndlessParent = (Endless) formRoot.node[966];
    attr[972].setExpr(ValueNothing.valueNothing);
    attr[972].EndlessParent = (Endless) formRoot.node[966];
  }

  
  /// <summary>
  /// Waking RowCount's observers lets everything that depends on the row count re-evaluate.
  /// </summary>
  public void reEvalOneRow(Env env)  
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
public class Endless__BFNODK04__sid1__velraRo__Endless1 : Endless {
  public Endless__BFNODK04__sid1__velraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[]{name};
  }


  public Endless__BFNODK04__sid1__velraRo__Endless1(Form formRoot, 
    Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // The same layout as the class above, but on slots 65 to 69 with the field named F3.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F3", "RowManagerLines", ""}, 69);
  }


  public override void buildRef()  
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
		initSubNodeHash(); 
    if (!buildRef_hasBeenCalled)   
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      
    
      subNode[i].buildRef();
    

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Same defaults as the class above, with each slot bound to node 64.
    attr[65].setExpr(1);
    attr[65].EndlessParent = (Endless) formRoot.node[64];
    attr[66].setExpr(1);
    attr[66].EndlessParent = (Endless) formRoot.node[64];
    attr[67].setExpr(Int32.MaxValue);
    attr[67].EndlessParent = (Endless) formRoot.node[64];
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[68].EndlessParent = (Endless) formRoot.node[64];
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless) formRoot.node[64];
  }

  
  public void reEvalOneRow(Env env)  
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
public class Endless__BFNODK04__sid1__Saldo__Endless2 : Endless {
  public Endless__BFNODK04__sid1__Saldo__Endless2(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[]{name};
  }


  public Endless__BFNODK04__sid1__Saldo__Endless2(Form formRoot, 
    Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // Eight entries: the four control attributes, then three value fields and a counter field.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 80, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 85, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 88, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F14", "EndlessRowCount", ""}, 91);
  }


  public override void buildRef()  
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
		initSubNodeHash(); 
    if (!buildRef_hasBeenCalled)   
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      
    
      subNode[i].buildRef();
    

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[76].setExpr(1);
    attr[76].EndlessParent = (Endless) formRoot.node[75];
    attr[77].setExpr(1);
    attr[77].EndlessParent = (Endless) formRoot.node[75];
    attr[78].setExpr(Int32.MaxValue);
    attr[78].EndlessParent = (Endless) formRoot.node[75];
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = (Endless) formRoot.node[75];
    // Slot 81 takes its value from slot 84 or slot 83, depending on the value of the indexed
    // reference (2, 41, 7, 1).
    attr[81].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(
      2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[84], false), 
      new VariableAttr(attr[83], false)));
    attr[81].EndlessParent = (Endless) formRoot.node[75];
    // When IsEvalOn(1) is true and slot 81 is locked, the restriction copies slot 81 into 84 or 83
    // under the same condition as the expression above, then assigns 0 to slot 81. The copy must
    // run before the reset, or the zero would be copied instead.
    attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
      "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
      new ExprIsLocked(new VariableAttr(attr[81], false))), new Expr[]{new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
      new ActionList(new Expr[]{new ActionAssign(attr[84], new VariableAttr(
      attr[81], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[83], 
      new VariableAttr(attr[81], false), false)})), new ActionAssign(attr[81], ValueInt.New(
      0), true)}));
    attr[82].setExpr(1);
    attr[82].EndlessParent = (Endless) formRoot.node[75];
    attr[83].setExpr(ValueNothing.valueNothing);
    attr[83].EndlessParent = (Endless) formRoot.node[75];
    // Slots 83 and 84 each get an EndlessInfo over slot 81 as observer, so a change to either one
    // reaches the slot that reads them.
    attr[83].setObserver(new EndlessInfo(attr[81], 2));
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless) formRoot.node[75];
    attr[84].setObserver(new EndlessInfo(attr[81], 2));
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].EndlessParent = (Endless) formRoot.node[75];
    // The currency slots 86 and 89 show no decimals, and each notifies its own observer, slot 110
    // and slot 112.
    attr[86].Decimals = 0;
    attr[86].setObserver(attr[110]);
    attr[87].setExpr(1);
    attr[87].EndlessParent = (Endless) formRoot.node[75];
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].EndlessParent = (Endless) formRoot.node[75];
    attr[89].Decimals = 0;
    attr[89].setObserver(attr[112]);
    attr[90].setExpr(1);
    attr[90].EndlessParent = (Endless) formRoot.node[75];
    // Slot 92 counts up from its previous value: nothing gives 1, and 3 gives 4. Its EndlessInfo
    // observer points back at slot 92 itself.
    attr[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[92], 
      true)), new ExprAddInt(new VariableAttr(attr[92], true), 
      ValueInt.valueInt1), ValueInt.valueInt1));
    attr[92].EndlessParent = (Endless) formRoot.node[75];
    attr[92].setObserver(new AttrRef[]{new EndlessInfo(attr[92], 3)});
  }

  
  /// <summary>
  /// Only RowCount's observers are woken, so the other slots update only through the links set in
  /// buildRef.
  /// </summary>
  public void reEvalOneRow(Env env)  
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
