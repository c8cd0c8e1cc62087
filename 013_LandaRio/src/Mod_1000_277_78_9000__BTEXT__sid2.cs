/*
 * Builds the node trees for three repeating-row sections and four field types of a form. Each
 * Endless class creates, in its constructor, four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by its field nodes, each numbered into the form's shared attr and
 * node tables. Its buildRef then links the tree and, by direct index into formRoot.attr, gives
 * each attribute a starting expression, an EndlessParent and any decimals or restriction. The
 * constructor must run before buildRef, because buildRef walks subNode and uses the numbers the
 * constructor assigned. The Field classes only declare sub-attributes numbered right after their
 * own node number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating section whose rows hold four Field__StandardString fields and two Field__StandardSSN
/// fields, with control and field attributes numbered from 193 to 208.
/// </summary>
public class Endless__BTEXT__sid2__Endless1 : Endless
{

  /// <summary>
  /// Single-name form: it chains with null names, so the base is built with none, and only after
  /// the chain returns wraps the name in a one-element array.
  /// </summary>
  public Endless__BTEXT__sid2__Endless1(Form formRoot, 
		  Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
  {
	  this.name = new string[] { name };
  }

  /// <summary>
  /// Fills the ten sub-node slots in a fixed order, and buildRef and reEvalOneRow rely on slots 0
  /// to 3 being the row-control attributes. RowCount and MinRows start at 1, and MaxRows at
  /// Int32.MaxValue leaves the row count effectively unbounded above.
  /// </summary>
  public Endless__BTEXT__sid2__Endless1(Form formRoot, 
		  Section parent, string[] names, int nodeNo) 
	  : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount( formRoot, this,  "RowCount", 193, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot, this,  "MinRows", 194, Type.typeInt, 1);
    subNode[2] = new Attr( formRoot, this,  "MaxRows", 195, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr( formRoot, this,  "CurrRow", 196, Type.typeInt);
    // Field node numbers step by two (197, 199 through 207), so the value attribute of each field
    // lands on the number in between, which buildRef addresses as 198, 200 and so on.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f113, 197);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f182, 199);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f185, 201);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f107, 203);
    subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f108, 205);
    subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f240, 207);
  }

  /// <summary>
  /// Order matters here: the sub-node lookup is built first, then the base and each child link
  /// themselves, and only then are the attributes flagged and given expressions and parents.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

		// The flag stops the base linking from running a second time when buildRef is entered
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The starting expressions repeat the constructor defaults (1, 1, Int32.MaxValue), and every
    // attribute points back at node 192, the number just below RowCount's 193, as its repeating
    // parent.
    attr[193].setExpr(1);
    attr[193].EndlessParent = formRoot.node[192];
    attr[194].setExpr(1);
    attr[194].EndlessParent = formRoot.node[192];
    attr[195].setExpr(Int32.MaxValue);
    attr[195].EndlessParent = formRoot.node[192];
    // CurrRow and each field value start as ValueNothing instead of a number.
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].EndlessParent = formRoot.node[192];
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].EndlessParent = formRoot.node[192];
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].EndlessParent = formRoot.node[192];
    attr[202].setExpr(ValueNothing.valueNothing);
    attr[202].EndlessParent = formRoot.node[192];
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[204].EndlessParent = formRoot.node[192];
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[206].EndlessParent = formRoot.node[192];
    // Rule for the first Field__StandardSSN value: the condition holds when attribute 206 is
    // locked and PnrOk on its own value returns false. The action is an ExprIf on the constant 1
    // that chooses between a Msg call built from cached strings and the cached action list ea12.
    attr[206].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[206], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[206], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].EndlessParent = formRoot.node[192];
    // The same rule, applied to the second Field__StandardSSN value, attribute 208.
    attr[208].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[208], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[208], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
  }

  /// <summary>
  /// Wakes the observers of RowCount, so anything that depends on the row count is evaluated again
  /// in the given Env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
/// <summary>
/// Repeating section with three Field__StandardString fields, numbered 210 to 219, and node 209 as
/// the parent for all of them.
/// </summary>
public class Endless__BTEXT__sid2__Endless2 : Endless
{

  public Endless__BTEXT__sid2__Endless2(Form formRoot, 
		  Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
  {
	  this.name = new string[] { name };
  }

  public Endless__BTEXT__sid2__Endless2(Form formRoot, 
		  Section parent, string[] names, int nodeNo) 
	  : base (formRoot, parent, names, nodeNo)
  {
    // Seven slots: the four control attributes and then three string fields at 214, 216 and 218.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount( formRoot, this,  "RowCount", 210, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot, this,  "MinRows", 211, Type.typeInt, 1);
    subNode[2] = new Attr( formRoot, this,  "MaxRows", 212, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr( formRoot, this,  "CurrRow", 213, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f209, 214);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f215, 216);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f243, 218);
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
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Same defaults and parent wiring as the first section. Only the field values 215, 217 and 219
    // are set, and none of them has a restriction.
    attr[210].setExpr(1);
    attr[210].EndlessParent = formRoot.node[209];
    attr[211].setExpr(1);
    attr[211].EndlessParent = formRoot.node[209];
    attr[212].setExpr(Int32.MaxValue);
    attr[212].EndlessParent = formRoot.node[209];
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].EndlessParent = formRoot.node[209];
    attr[215].setExpr(ValueNothing.valueNothing);
    attr[215].EndlessParent = formRoot.node[209];
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].EndlessParent = formRoot.node[209];
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].EndlessParent = formRoot.node[209];
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
/// <summary>
/// Repeating section holding an amount, five currencies and a percent, numbered 221 to 238, with
/// node 220 as the parent.
/// </summary>
public class Endless__BTEXT__sid2__Endless3 : Endless
{

  public Endless__BTEXT__sid2__Endless3(Form formRoot, 
		  Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
  {
	  this.name = new string[] { name };
  }

  public Endless__BTEXT__sid2__Endless3(Form formRoot, 
		  Section parent, string[] names, int nodeNo) 
	  : base (formRoot, parent, names, nodeNo)
  {
    // Eleven slots. After the four controls come one Field__StandardAmount, five
    // Field__StandardCurrency and one Field__StandardPercent, again numbered in steps of two.
    subNode = new Section[11];
    subNode[0] = new AttrRowCount( formRoot, this,  "RowCount", 221, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot, this,  "MinRows", 222, Type.typeInt, 1);
    subNode[2] = new Attr( formRoot, this,  "MaxRows", 223, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr( formRoot, this,  "CurrRow", 224, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f114, 225);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 227);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 229);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 231);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 233);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 235);
    subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 237);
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
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[221].setExpr(1);
    attr[221].EndlessParent = formRoot.node[220];
    attr[222].setExpr(1);
    attr[222].EndlessParent = formRoot.node[220];
    attr[223].setExpr(Int32.MaxValue);
    attr[223].EndlessParent = formRoot.node[220];
    attr[224].setExpr(ValueNothing.valueNothing);
    attr[224].EndlessParent = formRoot.node[220];
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[226].EndlessParent = formRoot.node[220];
    attr[228].setExpr(ValueNothing.valueNothing);
    attr[228].EndlessParent = formRoot.node[220];
    // Decimals differ by field: the first two currency values (228, 230) get 4, the next three
    // (232, 234, 236) get 0, and the percent value (238) gets 2.
    attr[228].Decimals = 4;
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[230].EndlessParent = formRoot.node[220];
    attr[230].Decimals = 4;
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[232].EndlessParent = formRoot.node[220];
    attr[232].Decimals = 0;
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].EndlessParent = formRoot.node[220];
    attr[234].Decimals = 0;
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[236].EndlessParent = formRoot.node[220];
    attr[236].Decimals = 0;
    attr[238].setExpr(ValueNothing.valueNothing);
    attr[238].EndlessParent = formRoot.node[220];
    attr[238].Decimals = 2;
    // Upper bound on the percent value: when the attribute has content (ExprAnythingIn) and is
    // greater than Cache.c1.f426, the rule shows a Msg and then assigns f426 back to attribute
    // 238. A value above f426 is therefore pulled down to f426.
    attr[238].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[238], false))), new ExprGtDouble(new VariableAttr(attr[238], false), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[238], Cache.c1.f426, false)}));
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
/// <summary>
/// Field whose only sub-attribute is an amount value numbered nodeNo+1. A second constructor adds
/// an enabled flag.
/// </summary>
public class Field___ArsAmount1500 : Field
{
  /// <summary>
  /// Parameterless constructor that sets up no sub-nodes.
  /// </summary>
  public Field___ArsAmount1500() {}

  public Field___ArsAmount1500(Form formRoot, Section parent, 
		    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)
    };
  }

  /// <summary>
  /// The int argument is never read and only selects this overload, which adds an enabled AttrInt
  /// at nodeNo+2 that defaults to 1.
  /// </summary>
  public Field___ArsAmount1500(Form formRoot, Section parent, 
		    string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
      new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool,1)
    };
  }

  /// <summary>
  /// Builds only the short-cut sub-node lookup, and does not call base.buildRef or the children's
  /// buildRef.
  /// </summary>
  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}


/// <summary>
/// SSN-typed value at nodeNo+1 and a doMsg flag at nodeNo+2 that defaults to 1. The overload that
/// takes an extra int also adds an enabled flag at nodeNo+3.
/// </summary>
public class Field__ConditionalSSN : Field
{
  public Field__ConditionalSSN() {}

  public Field__ConditionalSSN(Form formRoot, Section parent, 
		    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),
      new AttrInt(formRoot, this, "doMsg", nodeNo+2,Type.typeBool,1)
    };
  }

  /// <summary>
  /// The int argument only selects this overload, and the enabled flag takes the slot after doMsg.
  /// </summary>
  public Field__ConditionalSSN(Form formRoot, Section parent, 
		    string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),
      new AttrInt(formRoot, this, "doMsg", nodeNo+2,Type.typeBool,1),
      new AttrInt(formRoot, this, "enabled", nodeNo+3,Type.typeBool,1)
    };
  }

  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}


/// <summary>
/// Currency value together with its rate data. It has seven attributes at consecutive numbers from
/// nodeNo+1 to nodeNo+7, and unlike its neighbours it has no overload that adds an enabled flag.
/// </summary>
public class Field__CurrencyWithRate : Field
{
  public Field__CurrencyWithRate() {}

  public Field__CurrencyWithRate(Form formRoot, Section parent, 
		    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order fixes the numbering: value +1, rateNeedsUpdate +2 (default 1), rate +3, oldRate
    // +4, group +5, year +6, param +7.
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
      new AttrInt(formRoot, this, "rateNeedsUpdate", nodeNo+2,Type.typeBool,1),
      new Attr(formRoot, this, "rate", nodeNo+3, Type.typeCurrency),
      new Attr(formRoot, this, "oldRate", nodeNo+4, Type.typeCurrency),
      new Attr(formRoot, this, "group", nodeNo+5,Type.typeString),
      new Attr(formRoot, this, "year", nodeNo+6,Type.typeInt),
      new Attr(formRoot, this, "param", nodeNo+7, Type.typeString)
    };
  }

  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}


/// <summary>
/// Field__EMailString holds a plain string value at nodeNo+1. Its int overload adds an enabled flag
/// at nodeNo+2.
/// </summary>
public class Field__EMailString : Field
{
  public Field__EMailString() {}

  public Field__EMailString(Form formRoot, Section parent, 
		    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)
    };
  }

  public Field__EMailString(Form formRoot, Section parent, 
		    string[] names, int nodeNo, int i)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
      new AttrInt(formRoot, this, "enabled", nodeNo+2,Type.typeBool,1)
    };
  }

  /// <summary>
  /// Builds only the short-cut sub-node lookup, the same as the other Field classes here.
  /// </summary>
  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
