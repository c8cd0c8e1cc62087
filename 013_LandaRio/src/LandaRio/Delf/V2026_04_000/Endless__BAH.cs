/*
 * Defines three repeating row groups of one form, each an Endless node with a fixed layout of
 * sub-nodes. Each constructor builds the sub-node array: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow), then field sections, each with a global number. buildRef runs
 * afterwards and reaches into the form-wide formRoot.attr table by those numbers. There it sets
 * initial expressions, ties each attribute to its group's Endless node, sets decimals and one date
 * restriction, and links observers, some of them outside the group. Because buildRef indexes
 * formRoot.attr and formRoot.node directly and casts the results, those tables must already hold
 * every referenced entry when it is called.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

namespace LandaRio.Delf.V2026_04_000
{
/// <summary>
/// First row group. Its sub-nodes use numbers 752 to 771, and its attributes are parented to the
/// Endless node at 751.
/// </summary>
public class Endless__BAH__sid7__Endless1 : Endless
{
    public Endless__BAH__sid7__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo)
		
    {
	// The chained constructor ran with null names, so the base constructor and every sub-node
	// constructor saw no name. The single name is stored only after all of them have finished.
	this.name = new String[] { name};
    }
    public Endless__BAH__sid7__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
    {
	// Positions 0 to 3 must stay the four control attributes. buildRef and reEvalOneRow reach them
	// by index and cast them to Attr.
	this.subNode = new Section[12];
	// Each field section below takes two consecutive numbers, such as 756 and 758. buildRef
	// configures the number one above each, such as 757 and 759.
	this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 752, Type.typeInt, 1);
	this.subNode[1] = new Attr(formRoot, this, "MinRows", 753, Type.typeInt, 1);
	// Passing int.MaxValue as the maximum row count leaves the group with no practical upper
	// bound.
	this.subNode[2] = new Attr(formRoot, this, "MaxRows", 754, Type.typeInt, int.MaxValue);
	this.subNode[3] = new Attr(formRoot, this, "CurrRow", 755, Type.typeInt);
	this.subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 756);
	this.subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f18, 758);
	this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f19, 760);
	this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 762);
	this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 764);
	this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 766);
	this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 768);
	this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 770);
    }
    public override void buildRef()
    {
	Attr[]   attr = formRoot.attr;
	Section[]   node = formRoot.node;
	// Only the base step is guarded. If buildRef_hasBeenCalled is already true, base.buildRef is
	// skipped, but the sub-node loop and all the wiring below still run on every call.
	initSubNodeHash();       
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i = 0; i < subNode.Length; i++) 
	    subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// These values repeat the defaults passed to the constructors, here given as expressions on
	// the shared attribute table.
	attr[752].setExpr(1);
	attr[752].EndlessParent = (Endless)formRoot.node[751];
	attr[753].setExpr(1);
	attr[753].EndlessParent = (Endless)formRoot.node[751];
	attr[754].setExpr(int.MaxValue);
	attr[754].EndlessParent = (Endless)formRoot.node[751];
	attr[755].setExpr((Expr)ValueNothing.valueNothing);
	attr[755].EndlessParent = (Endless)formRoot.node[751];
	attr[757].setExpr((Expr)ValueNothing.valueNothing);
	attr[757].EndlessParent = (Endless)formRoot.node[751];
	// The condition is true only when the attribute holds something and DateOk rejects it. The
	// actions then show a message built from three cached strings and clear the attribute back to
	// nothing. An empty value therefore never triggers the message.
	attr[757]
	    .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[757], false) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[757], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[757], ValueNothing.valueNothing, false) }));
	attr[759].setExpr((Expr)ValueNothing.valueNothing);
	attr[759].EndlessParent = (Endless)formRoot.node[751];
	// Six decimals for the attribute one above the share field. The currency attributes below use
	// zero.
	attr[759].Decimals = 6;
	attr[761].setExpr((Expr)ValueNothing.valueNothing);
	attr[761].EndlessParent = (Endless)formRoot.node[751];
	attr[763].setExpr((Expr)ValueNothing.valueNothing);
	attr[763].EndlessParent = (Endless)formRoot.node[751];
	attr[763].Decimals = 0;
	attr[765].setExpr((Expr)ValueNothing.valueNothing);
	attr[765].EndlessParent = (Endless)formRoot.node[751];
	attr[765].Decimals = 0;
	attr[767].setExpr((Expr)ValueNothing.valueNothing);
	attr[767].EndlessParent = (Endless)formRoot.node[751];
	// The two attributes that split this amount by sign are registered as observers, so a change
	// to 767 re-evaluates them.
	attr[767].setObserver(new AttrRef[] { new EndlessInfo(attr[771], 2), new EndlessInfo(attr[769], 2) });
	// Holds 767 only when it is zero or positive, and nothing otherwise. For example, 767 = 0
	// gives 769 = 0 and 767 = -250 gives 769 = nothing.
	attr[769].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr(attr[767], false), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[767], false), (Expr)ValueNothing.valueNothing));
	attr[769].EndlessParent = (Endless)formRoot.node[751];
	attr[769].Decimals = 0;
	attr[769].setObserver(attr[807]);
	// The negative counterpart of 769. With 767 = -250 this gives 771 = -250, and with 767 = 0 it
	// gives nothing, so at most one of the two holds a value.
	attr[771].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[767], false), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[767], false), (Expr)ValueNothing.valueNothing));
	attr[771].EndlessParent = (Endless)formRoot.node[751];
	attr[771].Decimals = 0;
	// Negative amounts feed 811 and non-negative ones feed 807.
	attr[771].setObserver(attr[811]);
    }
    /// <summary>
    /// Triggers re-evaluation by waking whatever observes this group's RowCount attribute, using
    /// the caller's environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {   ((Attr)subNode[0]).wakeObservers(env); }
}

/// <summary>
/// Second row group. Its numbers run from 773 to 788, and its attributes are parented to the
/// Endless node at 772.
/// </summary>
public class Endless__BAH__sid7__Endless2 : Endless
{
    public Endless__BAH__sid7__Endless2(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo)
		
    {
	// Set after the chained constructor, which built all sub-nodes with null names.
	this.name = new String[] { name};
    }
    public Endless__BAH__sid7__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
    {
	// Ten sub-nodes. The same four control attributes come first, then six field sections, with
	// three currencies instead of five.
	this.subNode = new Section[10];
	this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 773, Type.typeInt, 1);
	this.subNode[1] = new Attr(formRoot, this, "MinRows", 774, Type.typeInt, 1);
	this.subNode[2] = new Attr(formRoot, this, "MaxRows", 775, Type.typeInt, int.MaxValue);
	this.subNode[3] = new Attr(formRoot, this, "CurrRow", 776, Type.typeInt);
	this.subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 777);
	this.subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 779);
	this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f24, 781);
	this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 783);
	this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 785);
	this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 787);
    }

    public override void buildRef()
    {
	Attr[]   attr = formRoot.attr;
	Section[]   node = formRoot.node;
	initSubNodeHash();       
	// The base step is skipped on repeat calls, while the loop and wiring below run each time.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i = 0; i < subNode.Length; i++) 
	    subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[773].setExpr(1);
	attr[773].EndlessParent = (Endless)formRoot.node[772];
	attr[774].setExpr(1);
	attr[774].EndlessParent = (Endless)formRoot.node[772];
	attr[775].setExpr(int.MaxValue);
	attr[775].EndlessParent = (Endless)formRoot.node[772];
	attr[776].setExpr((Expr)ValueNothing.valueNothing);
	attr[776].EndlessParent = (Endless)formRoot.node[772];
	attr[778].setExpr((Expr)ValueNothing.valueNothing);
	attr[778].EndlessParent = (Endless)formRoot.node[772];
	// Same date check as in the first group: a present value that fails DateOk shows the message
	// and is then cleared.
	attr[778]
	    .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[778], false) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[778], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[778], ValueNothing.valueNothing, false) }));
	attr[780].setExpr((Expr)ValueNothing.valueNothing);
	attr[780].EndlessParent = (Endless)formRoot.node[772];
	attr[780].Decimals = 6;
	attr[782].setExpr((Expr)ValueNothing.valueNothing);
	attr[782].EndlessParent = (Endless)formRoot.node[772];
	attr[784].setExpr((Expr)ValueNothing.valueNothing);
	attr[784].EndlessParent = (Endless)formRoot.node[772];
	attr[784].Decimals = 0;
	// 820 also observes 801 in the third group, so this amount and its counterpart there both wake
	// the same attribute.
	attr[784].setObserver(attr[820]);
	attr[786].setExpr((Expr)ValueNothing.valueNothing);
	attr[786].EndlessParent = (Endless)formRoot.node[772];
	attr[786].Decimals = 0;
	// 822 is shared the same way with 803 in the third group.
	attr[786].setObserver(attr[822]);
	attr[788].setExpr((Expr)ValueNothing.valueNothing);
	attr[788].EndlessParent = (Endless)formRoot.node[772];
	attr[788].Decimals = 0;
	// 809 also observes 805 in the third group.
	attr[788].setObserver(attr[809]);
    }
    /// <summary>
    /// Wakes the observers of this group's RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {   ((Attr)subNode[0]).wakeObservers(env); }
}

/// <summary>
/// Third row group. Its numbers run from 790 to 805, and its attributes are parented to the Endless
/// node at 789. Its layout matches the second group.
/// </summary>
public class Endless__BAH__sid7__Endless3 : Endless
{
    public Endless__BAH__sid7__Endless3(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo)
		
    {
	// Assigned only after the chained constructor and all sub-node constructors ran with null
	// names.
	this.name = new String[] { name};
    }
    public Endless__BAH__sid7__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
    {
	// Positions 0 to 3 hold the control attributes that buildRef casts by index.
	this.subNode = new Section[10];
	this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 790, 
				       Type.typeInt,1);
	this.subNode[1] = new Attr(formRoot, this, "MinRows", 791, 
		   Type.typeInt,1);
	this.subNode[2] = new Attr(formRoot, this, "MaxRows", 792, 
		   Type.typeInt,int.MaxValue);
	this.subNode[3] = new Attr(formRoot, this, "CurrRow", 793, 
		   Type.typeInt);
	this.subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 794);
	this.subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f47, 796);
	this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f48, 798);
	this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 800);
	this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 802);
	this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 804);
    }
    public override void buildRef()
    {
	Attr[]   attr = formRoot.attr;
	Section[]   node = formRoot.node;
	initSubNodeHash();       
	// base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after it repeats
	// on each call.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i = 0; i < subNode.Length; i++) 
	    subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[790].setExpr(1);
	attr[790].EndlessParent = (Endless)formRoot.node[789];
	attr[791].setExpr(1);
	attr[791].EndlessParent = (Endless)formRoot.node[789];
	attr[792].setExpr(int.MaxValue);
	attr[792].EndlessParent = (Endless)formRoot.node[789];
	attr[793].setExpr((Expr)ValueNothing.valueNothing);
	attr[793].EndlessParent = (Endless)formRoot.node[789];
	attr[795].setExpr((Expr)ValueNothing.valueNothing);
	attr[795].EndlessParent = (Endless)formRoot.node[789];
	// A present value rejected by DateOk shows the message and is reset to nothing.
	attr[795]
	    .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[795], false) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[795], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[795], ValueNothing.valueNothing, false) }));
	attr[797].setExpr((Expr)ValueNothing.valueNothing);
	attr[797].EndlessParent = (Endless)formRoot.node[789];
	attr[797].Decimals = 6;
	attr[799].setExpr((Expr)ValueNothing.valueNothing);
	attr[799].EndlessParent = (Endless)formRoot.node[789];
	attr[801].setExpr((Expr)ValueNothing.valueNothing);
	attr[801].EndlessParent = (Endless)formRoot.node[789];
	attr[801].Decimals = 0;
	// Shared observer: 820 is also woken by 784 in the second group.
	attr[801].setObserver(attr[820]);
	attr[803].setExpr((Expr)ValueNothing.valueNothing);
	attr[803].EndlessParent = (Endless)formRoot.node[789];
	attr[803].Decimals = 0;
	// 822 is also woken by 786 in the second group.
	attr[803].setObserver(attr[822]);
	attr[805].setExpr((Expr)ValueNothing.valueNothing);
	attr[805].EndlessParent = (Endless)formRoot.node[789];
	attr[805].Decimals = 0;
	// 809 is also woken by 788 in the second group.
	attr[805].setObserver(attr[809]);
    }
    /// <summary>
    /// Re-evaluation starts from this group's RowCount attribute by waking its observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {   ((Attr)subNode[0]).wakeObservers(env); }
}
}
