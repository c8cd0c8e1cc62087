/*
 * Defines a repeating section with four row-control attributes (row count, minimum, maximum,
 * current row) and three fields, and wires their logic into the form's shared attribute table. The
 * constructors only build the child list. buildRef must run afterwards to run the base setup once,
 * resolve every child, flag the control attributes and set expressions, restrictions and observers
 * on global attribute slots, each tied to node 68 as its endless parent. reEvalOneRow re-triggers
 * the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEGVSOEDIT__sid1__Endless1 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPRHENLAEGVSOEDIT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) { 
  }

  public Endless__BPRHENLAEGVSOEDIT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts entries 0 to 3 to Attr, so the four control attributes must
    // stay first.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 69, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 70, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 71, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 72, Type.typeInt),
      
      new Field__StandardString(formRoot, this, new string[] { "F14", "VistTekstIP", "" }, 73, 0),
      new Field__ConditionalString(formRoot, this, new string[] { "F3", "ReferenceIP", "" }, 76),
      new Field__StandardBoolean(formRoot, this, new string[] { "F17", "OvfFraHenlaegVSOIP", "" }, 79)
    };
  }
  
  public override void buildRef() {
    Attr[] attrib = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // The flag skips the base setup when it has already run, while the child and expression wiring
    // below runs on every call.
    if (!buildRef_hasBeenCalled) { 
      base.buildRef(); 
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // These values mirror the constructor defaults: row count and minimum start at 1, maximum at
    // Int32.MaxValue and current row at nothing.
    attrib[69].setExpr(new ValueInt(1));
    attrib[69].EndlessParent = formRoot.node[68];
    attrib[70].setExpr(new ValueInt(1));
    attrib[70].EndlessParent = formRoot.node[68];
    attrib[71].setExpr(new ValueInt(System.Int32.MaxValue));
    attrib[71].EndlessParent = formRoot.node[68];
    attrib[72].setExpr(ValueNothing.valueNothing);
    attrib[72].EndlessParent = formRoot.node[68];
    attrib[74].setExpr(ValueNothing.valueNothing);
    attrib[74].EndlessParent = formRoot.node[68];
    // Attribute 74 gets observers, two of which are EndlessInfo wrappers pointing at 78 and 77
    // with 2.
    attrib[74].setObserver(attrib[120], new EndlessInfo(attrib[78], 2), attrib[33], new EndlessInfo(attrib[77], 2));
    attrib[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrib[141]))));
    attrib[75].EndlessParent = formRoot.node[68];
    // Local 0 holds the head of a forall over attribute 47 that compares each element's fourth
    // part with 74 and yields its first part. The result is local 0 when it is not empty,
    // otherwise nothing.
    attrib[77].setExpr(new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrib[74], false)), new ExprFirst(new VariableLocal(0)), new VariableAttr(attrib[47]), false)), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
    attrib[77].EndlessParent = formRoot.node[68];
    // The first restriction's condition is whether 74 holds anything. The second sends Set with 0
    // to node 76.
    attrib[77].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrib[74], false)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrib[78], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrib[77], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrib[77], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(node[76], "Set", ValueInt.valueInt0)));
    attrib[77].setObserver(attrib[32]);
    attrib[78].setExpr(new ValueInt(1));
    attrib[78].EndlessParent = formRoot.node[68];
    // Whenever 74 holds nothing, 78 is assigned 0.
    attrib[78].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attrib[74], false))), new ActionAssign(attrib[78], ValueInt.New(0), true)));
    attrib[80].setExpr(new ValueInt(0));
    attrib[80].EndlessParent = formRoot.node[68];
    attrib[80].setObserver(attrib[31]);
    
  }
  
  /// <summary>
  /// Waking the row count's observers makes its dependents recompute in the given env.
  /// </summary>
  public void reEvalOneRow(Env env) { 
    ((Attr)subNode[0]).wakeObservers(env); 
  }
}
