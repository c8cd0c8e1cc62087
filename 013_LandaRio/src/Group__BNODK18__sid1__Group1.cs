/*
 * Sets up one form group that holds two currency fields and a button, and, in buildRef, wires the
 * form's shared attribute array into one button handler and two parallel attribute sets, a[50] to
 * a[57] and a[59] to a[66]. The constructors only create the children, and buildRef must run
 * afterwards because it reads formRoot.attr and recurses into each child. The button handler
 * fetches a list through an external call and pushes the same list and flag into both sets at
 * once. In each set a list attribute feeds a cached balance lookup, and a displayed value either
 * shows that balance, negated on a flag, or an override slot.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// The group's behaviour lives in the child array and in the expressions that buildRef attaches to
/// attributes it indexes by fixed position.
/// </summary>
public class Group__BNODK18__sid1__Group1:LandaRio.Delf.Base.Group{
	public Group__BNODK18__sid1__Group1()
	{
	}
	/// <summary>
	/// Chains with null names, so the base constructor sees no name, and then wraps the single name
	/// in a one-element array; for example, passing "X" leaves name holding {"X"}.
	/// </summary>
	public Group__BNODK18__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		string [] __tmp=null;
		__tmp=new string[1]{name};
		this.name=__tmp;
	}
	/// <summary>
	/// Only this constructor fills subNode, so the empty constructor leaves it unset and buildRef
	/// would then fail on subNode.Length.
	/// </summary>
	public Group__BNODK18__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// buildRef walks subNode by its length, so the array size alone decides which children get
		// their references built.
		subNode=new LandaRio.Delf.Base.Section[3];
		// The two currency fields get 49 and 58, and the button gets 67; each number is one below
		// the first index of a block that buildRef configures (a[50], a[59] and a[68]).
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f131,49, 0);
		subNode[1]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f29,58, 0);
		subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f52,67);
	}
	public override void buildRef(){
		// Every attribute touched below is reached through this shared array by a fixed index, so
		// the indices must match the form root's layout.
		LandaRio.Delf.Base.Attr[] a=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// The child hash is set up again on every call, while base.buildRef runs only once,
		// guarded by buildRef_hasBeenCalled.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are linked before this group's handler and formulas are built, and this happens
		// on every call, not just the first.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
	{
		// Builds a single handler named "Button" with no parameter types; assigning it replaces
		// any handler list this group held before.
		LandaRio.Delf.Base.EventHandler[] __tmp1=null;
		__tmp1=new LandaRio.Delf.Base.EventHandler[1];
		// GetSaldobalansList is called with a[53] and three 1 arguments, and its result is bound
		// to locals. If local 0 holds, both blocks get the list local 1 and the flag local 2, and
		// both displayed values get 0. A second call, GetSaldobalans, runs only when the list has
		// exactly one element, using its head, and its result goes to a[212] when local 3 holds.
		// Every other branch runs the shared action list Cache.c1.ea18.
		__tmp1[0]=new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[53]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2281)),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7]{
					new LandaRio.Delf.Base.ActionAssign(a[53],new LandaRio.Delf.Base.VariableLocal(1),false),
					new LandaRio.Delf.Base.ActionAssign(a[50],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[56],new LandaRio.Delf.Base.VariableLocal(2),false),
					new LandaRio.Delf.Base.ActionAssign(a[62],new LandaRio.Delf.Base.VariableLocal(1),false),
					new LandaRio.Delf.Base.ActionAssign(a[59],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[65],new LandaRio.Delf.Base.VariableLocal(2),false),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)),LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(4,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans",Cache.c1.t12,new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2283)),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[212],new LandaRio.Delf.Base.VariableLocal(4),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
		eventHandler=__tmp1;
	}
	{
		// a[50] shows the override a[57] when a[51] holds. Otherwise it shows nothing when a[53]
		// is empty, since the constant 0 in the OR leaves only the emptiness test. Otherwise it
		// shows a[54], negated when a[56] is set; for example, a balance of 120 with a[56] set
		// shows -120.
		a[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[51]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[57]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[53]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[56]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[54])),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[54])))));
		a[50].Decimals=0;
		LandaRio.Delf.Base.Attr __tmp2=a[50];
		Expr __expr=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp3=null;
		// When a[50] is locked, its inputs are cleared: a[53] becomes an empty list, and a[55] and
		// a[56] become 0. a[57] then keeps the value of a[50] while the list is empty (so a[51]
		// holds) and becomes nothing otherwise, so a typed value survives only as an override.
		__tmp3=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[50])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(a[53],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(a[55],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(a[56],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[51]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[53])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[57],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[50]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[57],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))};
		__tmp2.setRestriction(new LandaRio.Delf.Base.Restriction(__expr,__tmp3));
		// Each observer list names the attributes whose expressions read this one; a[221] is the
		// only observer outside this group's range.
		a[50].setObserver((LandaRio.Delf.Base.AttrRef)a[221]);
		// a[51] is true exactly when the list a[53] is empty, and its restriction zeroes a[50] as
		// soon as the list becomes non-empty.
		a[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[53]))));
		LandaRio.Delf.Base.Attr __tmp4=a[51];
		Expr __expr1=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp5=null;
		__tmp5=new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[51])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[50],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		__tmp4.setRestriction(new LandaRio.Delf.Base.Restriction(__expr1,__tmp5));
		a[51].setObserver((LandaRio.Delf.Base.AttrRef)a[50]);
		// a[52] acts as a dirty flag: it starts at 0, a change of list sets it to 1, and the
		// lookup in a[54] clears it again.
		a[52].setExpr(0);
		LandaRio.Delf.Base.Attr __tmp6=a[52];
		LandaRio.Delf.Base.AttrRef[] __tmp7=null;
		__tmp7=new LandaRio.Delf.Base.AttrRef[1]{a[54]};
		__tmp6.setObserver(__tmp7);
		// Starts as an empty list, so a[51] holds at first and a[50] shows the override or nothing
		// until a list is assigned.
		a[53].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr __tmp8=a[53];
		Expr __expr2=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp9=null;
		__tmp9=new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[52],LandaRio.Delf.Base.ValueInt.New(1),false)};
		__tmp8.setRestriction(new LandaRio.Delf.Base.Restriction(__expr2,__tmp9));
		LandaRio.Delf.Base.Attr __tmp10=a[53];
		LandaRio.Delf.Base.AttrRef[] __tmp11=null;
		// a[54], a[51] and a[50] each read a[53] and are listed here so they refresh when it
		// changes.
		__tmp11=new LandaRio.Delf.Base.AttrRef[3]{a[54],a[51],a[50]};
		__tmp10.setObserver(__tmp11);
		LandaRio.Delf.Base.Attr __tmp12=a[54];
		// The lookup runs only while the dirty flag is set and the external attribute reached
		// through AttrRefWithIndex(2,39,7,1) is true.
		Expr __expr3=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[52]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		string __name1="GetSaldoFromKontoList";
		TypeDouble __valueType=LandaRio.Delf.Base.Type.typeCurrency;
		LandaRio.Delf.Base.Expr[] __tmp13=null;
		__tmp13=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[53]),LandaRio.Delf.Base.ValueInt.valueInt0};
		// While both conditions hold, a[54] is GetSaldoFromKontoList over the list with 0 as the
		// second argument. Otherwise it returns the cached a[55], so a stale list keeps its last
		// balance rather than calling out again.
		__tmp12.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)__expr3,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(__name1,(LandaRio.Delf.Base.Type)__valueType,__tmp13,Cache.c5.ta2282),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[55])));
		LandaRio.Delf.Base.Attr __tmp14=a[54];
		Expr __expr4=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[52]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] __tmp15=null;
		// After a lookup, the flag is reset and the result is stored in a[55]; so list L sets
		// a[52] to 1, a[54] becomes the lookup result for L, and later reads return that cached
		// value.
		__tmp15=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(a[52],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(a[55],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[54]),false)};
		__tmp14.setRestriction(new LandaRio.Delf.Base.Restriction(__expr4,__tmp15));
		LandaRio.Delf.Base.Attr __tmp16=a[54];
		LandaRio.Delf.Base.AttrRef[] __tmp17=null;
		__tmp17=new LandaRio.Delf.Base.AttrRef[1]{a[50]};
		__tmp16.setObserver(__tmp17);
		// The cache a[55] starts as nothing, so a[54] yields nothing until the first lookup
		// succeeds.
		a[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[55].setObserver((LandaRio.Delf.Base.AttrRef)a[54]);
		// a[56] is the sign flag read by a[50]; the button handler and the lock branch both set
		// it.
		a[56].setExpr(0);
		a[56].setObserver((LandaRio.Delf.Base.AttrRef)a[50]);
		// a[57] is the override slot that a[50] shows while a[51] holds, and the restriction on
		// a[50] writes it.
		a[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[57].setObserver((LandaRio.Delf.Base.AttrRef)a[50]);
		// Mirrors a[50] for the second block: override a[66], list a[62], sign flag a[65] and
		// balance a[63].
		a[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[60]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[66]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[62]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[65]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[63])),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[63])))));
		a[59].Decimals=0;
		LandaRio.Delf.Base.Attr __tmp18=a[59];
		Expr __expr5=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp19=null;
		// The same lock and override rules as for a[50], applied to a[62], a[64], a[65] and a[66].
		__tmp19=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[59])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(a[62],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(a[64],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(a[65],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[60]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[62])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[66],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[59]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[66],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))};
		__tmp18.setRestriction(new LandaRio.Delf.Base.Restriction(__expr5,__tmp19));
		// The only observer that differs from the first block, a[223] in place of a[221].
		a[59].setObserver((LandaRio.Delf.Base.AttrRef)a[223]);
		a[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[62]))));
		LandaRio.Delf.Base.Attr __tmp20=a[60];
		Expr __expr6=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp21=null;
		__tmp21=new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[60])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[59],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
		__tmp20.setRestriction(new LandaRio.Delf.Base.Restriction(__expr6,__tmp21));
		a[60].setObserver((LandaRio.Delf.Base.AttrRef)a[59]);
		a[61].setExpr(0);
		LandaRio.Delf.Base.Attr __tmp22=a[61];
		LandaRio.Delf.Base.AttrRef[] __tmp23=null;
		__tmp23=new LandaRio.Delf.Base.AttrRef[1]{a[63]};
		__tmp22.setObserver(__tmp23);
		a[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr __tmp24=a[62];
		Expr __expr7=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] __tmp25=null;
		__tmp25=new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(a[61],LandaRio.Delf.Base.ValueInt.New(1),false)};
		__tmp24.setRestriction(new LandaRio.Delf.Base.Restriction(__expr7,__tmp25));
		LandaRio.Delf.Base.Attr __tmp26=a[62];
		LandaRio.Delf.Base.AttrRef[] __tmp27=null;
		__tmp27=new LandaRio.Delf.Base.AttrRef[3]{a[63],a[60],a[59]};
		__tmp26.setObserver(__tmp27);
		LandaRio.Delf.Base.Attr __tmp28=a[63];
		Expr __expr8=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[61]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		string __name3="GetSaldoFromKontoList";
		TypeDouble __valueType1=LandaRio.Delf.Base.Type.typeCurrency;
		LandaRio.Delf.Base.Expr[] __tmp29=null;
		__tmp29=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[62]),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)};
		// The only difference in this lookup is the second argument, -1 (ExprUminusInt of 1)
		// instead of the 0 used for a[54]; the caching through a[61] and a[64] is the same.
		__tmp28.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)__expr8,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(__name3,(LandaRio.Delf.Base.Type)__valueType1,__tmp29,Cache.c5.ta2282),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[64])));
		LandaRio.Delf.Base.Attr __tmp30=a[63];
		Expr __expr9=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[61]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] __tmp31=null;
		__tmp31=new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(a[61],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(a[64],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[63]),false)};
		__tmp30.setRestriction(new LandaRio.Delf.Base.Restriction(__expr9,__tmp31));
		LandaRio.Delf.Base.Attr __tmp32=a[63];
		LandaRio.Delf.Base.AttrRef[] __tmp33=null;
		__tmp33=new LandaRio.Delf.Base.AttrRef[1]{a[59]};
		__tmp32.setObserver(__tmp33);
		a[64].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[64].setObserver((LandaRio.Delf.Base.AttrRef)a[63]);
		a[65].setExpr(0);
		a[65].setObserver((LandaRio.Delf.Base.AttrRef)a[59]);
		a[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[66].setObserver((LandaRio.Delf.Base.AttrRef)a[59]);
		// a[68] is only reset to nothing here and gets no observer or restriction in this group.
		a[68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
	}
}
