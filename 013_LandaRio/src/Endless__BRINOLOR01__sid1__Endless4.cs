/*
 * Builds a section derived from Endless and sets up how its attributes depend on one another. The
 * constructors only create the child nodes. buildRef must run afterwards to attach expressions,
 * restrictions and observers, addressing them by index into the form's shared attr and node
 * tables. It sets up two lookup chains, and each one follows the same pattern. A change to an
 * input list raises a flag, an external function recomputes the value while that flag and an
 * indexed condition both hold, and the result is then cached so later reads use it. reEvalOneRow
 * restarts evaluation from the row count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BRINOLOR01__sid1__Endless4: Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name list with a
	/// one-element array holding name, so both constructors end up with the same children.
	/// </summary>
	public Endless__BRINOLOR01__sid1__Endless4(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=(new string[]{name});
	}
	public Endless__BRINOLOR01__sid1__Endless4(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// Child order matters: buildRef casts the first four entries to Attr and flags them
		// EndlessCtrl, so the three fields must stay after them. Their numbers match the indices
		// buildRef uses in formRoot.attr. RowCount and MinRows start at 1, and MaxRows starts at
		// int.MaxValue.
		this.subNode=new Section[]{new AttrRowCount(formRoot,this,"RowCount",223,Type.typeInt,1),new Attr(formRoot,this,"MinRows",224,Type.typeInt,1),new Attr(formRoot,this,"MaxRows",225,Type.typeInt,int.MaxValue),new Attr(formRoot,this,"CurrRow",226,Type.typeInt),new Field__BKStringWithAccountList(formRoot,this,Cache.c1.f25,227,0),new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f31,234,0),new Field__StandardAmount(formRoot,this,Cache.c1.f67,243)};
	}
	/// <summary>
	/// First chain: attr 228 shows cached attr 233 when 229 is set, nothing when list 231 is empty,
	/// otherwise 232. Assigning 231 sets flag 230 to 1. While 230 and the indexed ref (2,38,7,1)
	/// both hold and 231 has exactly one element, 232 calls GetSaldobalans on the head of 231. The
	/// restriction on 232 then resets 230 to 0 and copies the result into 233, so 232 falls back to
	/// 233 until 231 changes again. Clearing 229 writes 0 into 228 and raises 230.
	/// </summary>
	public override void  buildRef()
	{
		// Attribute table of the whole form: every index from 223 to 244 below refers to an
		// attribute created by this section's children.
		Attr[] @as=formRoot.attr;
		// Node table of the whole form: each attribute below gets node 222 as its EndlessParent.
		Section[] bs=formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice, but all the attribute setup after the
		// child loop runs again on every call.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Second chain: attr 235 shows 242 when 236 is set and nothing when list 238 is empty.
		// Otherwise it shows 239, negated when 241 is set; for example, 241 = 1 and 239 = 50 give
		// -50. Attr 236 is true exactly when 238 is empty. Assigning 238 raises flag 237. While
		// 237 and ref (2,39,7,1) hold, 239 calls GetSaldoFromKontoList, then clears 237 and caches
		// the result in 240. Attr 244 reads itself with flag true: it yields that value plus one
		// when anything is there, otherwise 1.
		for(int i=0;i < subNode.Length;i++)subNode[i].buildRef();
		((Attr)(this.subNode[0])).EndlessCtrl=true;
		((Attr)(this.subNode[1])).EndlessCtrl=true;
		((Attr)(this.subNode[2])).EndlessCtrl=true;
		((Attr)(this.subNode[3])).EndlessCtrl=true;
		((Attr)@as[223]).setExpr(1);
		((Attr)@as[223]).EndlessParent=(Endless)bs[222];
		((Attr)@as[224]).setExpr(1);
		((Attr)@as[224]).EndlessParent=(Endless)bs[222];
		((Attr)@as[225]).setExpr(int.MaxValue);
		((Attr)@as[225]).EndlessParent=(Endless)bs[222];
		((Attr)@as[226]).setExpr(ValueNothing.valueNothing);
		((Attr)@as[226]).EndlessParent=(Endless)bs[222];
		((Attr)@as[228]).setExpr(new ExprIf(new VariableAttr(@as[229],false),new VariableAttr(@as[233],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(@as[231],false))),ValueNothing.valueNothing,new VariableAttr(@as[232],false))));
		((Attr)@as[228]).EndlessParent=(Endless)bs[222];
		((Attr)@as[228]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(@as[228],false)),new ActionList(new Expr[]{new ActionAssign(@as[231],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ActionAssign(@as[233],new VariableAttr(@as[228],false),false)}));
		((Attr)@as[229]).setExpr(1);
		((Attr)@as[229]).EndlessParent=(Endless)bs[222];
		((Attr)@as[229]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(@as[229],false)),new ActionList(new Expr[]{new ActionAssign(@as[228],ValueInt.New(0),true),new ActionAssign(@as[230],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea18))}));
		((Attr)@as[229]).setObserver(new EndlessInfo(@as[228],2));
		((Attr)@as[230]).setExpr(0);
		((Attr)@as[230]).EndlessParent=(Endless)bs[222];
		((Attr)@as[230]).setObserver(new AttrRef[]{new EndlessInfo(@as[232],2)});
		((Attr)@as[231]).setExpr(new ExprList(new Expr[0]));
		((Attr)@as[231]).EndlessParent=(Endless)bs[222];
		((Attr)@as[231]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(@as[230],ValueInt.New(1),false)}));
		((Attr)@as[231]).setObserver(new AttrRef[]{new EndlessInfo(@as[232],2),new EndlessInfo(@as[228],2)});
		((Attr)@as[232]).setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(@as[230],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr(@as[231],false)),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableAttr(@as[231],false)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new VariableLocal(1)),new VariableAttr(@as[233],false)));
		((Attr)@as[232]).EndlessParent=(Endless)bs[222];
		((Attr)@as[232]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(@as[230],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(@as[230],ValueInt.New(0),false),new ActionAssign(@as[233],new VariableAttr(@as[232],false),false)}));
		((Attr)@as[232]).setObserver(new EndlessInfo(@as[228],2));
		((Attr)@as[233]).setExpr(ValueNothing.valueNothing);
		((Attr)@as[233]).EndlessParent=(Endless)bs[222];
		((Attr)@as[233]).setObserver(new AttrRef[]{new EndlessInfo(@as[232],2),new EndlessInfo(@as[228],2)});
		((Attr)@as[235]).setExpr(new ExprIf(new VariableAttr(@as[236],false),new VariableAttr(@as[242],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(@as[238],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(@as[241],false),new ExprUminusDouble(new VariableAttr(@as[239],false)),new VariableAttr(@as[239],false)))));
		((Attr)@as[235]).EndlessParent=(Endless)bs[222];
		((Attr)@as[235]).Decimals=0;
		((Attr)@as[235]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(@as[235],false)),new ActionList(new Expr[]{new ActionAssign(@as[238],new ExprList(new Expr[0]),false),new ActionAssign(@as[240],ValueInt.New(0),true),new ActionAssign(@as[241],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(@as[236],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(@as[238],false)))),new ActionList(new Expr[]{new ActionAssign(@as[242],new VariableAttr(@as[235],false),false)}),new ActionList(new Expr[]{new ActionAssign(@as[242],ValueNothing.valueNothing,false)}))}));
		((Attr)@as[235]).setObserver(@as[279]);
		((Attr)@as[236]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(@as[238],false))));
		((Attr)@as[236]).EndlessParent=(Endless)bs[222];
		((Attr)@as[236]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(@as[236],false)),new ActionList(new Expr[]{new ActionAssign(@as[235],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		((Attr)@as[236]).setObserver(new EndlessInfo(@as[235],2));
		((Attr)@as[237]).setExpr(0);
		((Attr)@as[237]).EndlessParent=(Endless)bs[222];
		((Attr)@as[237]).setObserver(new AttrRef[]{new EndlessInfo(@as[239],2)});
		((Attr)@as[238]).setExpr(new ExprList(new Expr[0]));
		((Attr)@as[238]).EndlessParent=(Endless)bs[222];
		((Attr)@as[238]).setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(@as[237],ValueInt.New(1),false)}));
		((Attr)@as[238]).setObserver(new AttrRef[]{new EndlessInfo(@as[239],2),new EndlessInfo(@as[236],2),new EndlessInfo(@as[235],2)});
		((Attr)@as[239]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(@as[237],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(@as[238],false),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(@as[240],false)));
		((Attr)@as[239]).EndlessParent=(Endless)bs[222];
		((Attr)@as[239]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(@as[237],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(@as[237],ValueInt.New(0),false),new ActionAssign(@as[240],new VariableAttr(@as[239],false),false)}));
		((Attr)@as[239]).setObserver(new AttrRef[]{new EndlessInfo(@as[235],2)});
		((Attr)@as[240]).setExpr(ValueNothing.valueNothing);
		((Attr)@as[240]).EndlessParent=(Endless)bs[222];
		((Attr)@as[240]).setObserver(new EndlessInfo(@as[239],2));
		((Attr)@as[241]).setExpr(0);
		((Attr)@as[241]).EndlessParent=(Endless)bs[222];
		((Attr)@as[241]).setObserver(new EndlessInfo(@as[235],2));
		((Attr)@as[242]).setExpr(ValueNothing.valueNothing);
		((Attr)@as[242]).EndlessParent=(Endless)bs[222];
		((Attr)@as[242]).setObserver(new EndlessInfo(@as[235],2));
		((Attr)@as[244]).setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(@as[244],true)),new ExprAddInt(new VariableAttr(@as[244],true),ValueInt.valueInt1),ValueInt.valueInt1));
		((Attr)@as[244]).EndlessParent=(Endless)bs[222];
		((Attr)@as[244]).setObserver(new AttrRef[]{new EndlessInfo(@as[244],3)});
	}
	/// <summary>
	/// Wakes the observers registered on the row count attribute in env. It creates no wiring
	/// itself, so it relies on buildRef having run first.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
