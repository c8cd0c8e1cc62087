/*
 * Defines one repeating-row section whose constructor creates ten child nodes: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) followed by six fields. buildRef must run after
 * construction. It reads the form-wide attr and node tables, builds the child references, and then
 * configures attributes 41–58 in those tables. That configuration sets their initial expressions,
 * their parent section node[40], decimals, validation restrictions and the observers notified on
 * change. reEvalOneRow starts re-evaluation from the RowCount child's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1161__sid1__Endless1 : Endless {
	/// <summary>
	/// The names array is filled only after the chained constructor returns, so the base
	/// constructor sees null names.
	/// </summary>
	public Endless__B1161__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
		String [] names = { name };
		this.name = names;
	}
	
	public Endless__B1161__sid1__Endless1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef casts slots 0–3 to Attr, and reEvalOneRow uses slot 0, so
		// the row-control attributes must stay first.
		subNode=new Section[10];
		subNode[0]=new AttrRowCount(formRoot, (Section) this, "RowCount", 41, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, (Section) this, "MinRows", 42, Type.typeInt, 1);
		// The row bounds default to 1 as the minimum and Int32.MaxValue as the maximum, so the row
		// count is effectively unbounded upward.
		subNode[2]=new Attr(formRoot, (Section) this, "MaxRows", 43, Type.typeInt, Int32.MaxValue);
		subNode[3]=new Attr(formRoot, (Section) this, "CurrRow", 44, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, (Section) this, new String [] {"F5", "", "13287"}, 45);
		subNode[5]=new Field__StandardCurrency(formRoot, (Section) this, new String [] {"F7", "", "13288"}, 47);
		subNode[6]=new Field__ConditionalAmount(formRoot, (Section) this, new String [] {"F84", "", "13289"}, 49);
		subNode[7]=new Field__ConditionalAmount(formRoot, (Section) this, new String [] {"F85", "", "13290"}, 52);
		subNode[8]=new Field__StandardCurrency(formRoot, (Section) this, new String [] {"F86", "", "13291"}, 55);
		subNode[9]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f103, 57);
		
	}
	
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is initialised on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child resolves its own references before any attribute below is configured through
		// the shared tables.
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl=true;
		((Attr) subNode[1]).EndlessCtrl=true;
		((Attr) subNode[2]).EndlessCtrl=true;
		((Attr) subNode[3]).EndlessCtrl=true;
		// The initial values set here match the defaults passed to the constructors. Each
		// EndlessParent cast of node[40] throws if that node is not an Endless.
		attr[41].setExpr(1);
		attr[41].EndlessParent=(Endless) formRoot.node[40];
		attr[42].setExpr(1);
		attr[42].EndlessParent=(Endless) formRoot.node[40];
		attr[43].setExpr(Int32.MaxValue);
		attr[43].EndlessParent=(Endless) formRoot.node[40];
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[44].EndlessParent=(Endless) formRoot.node[40];
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].EndlessParent=(Endless) formRoot.node[40];
		attr[46].setObserver(new AttrRef[] {attr[258], attr[246], attr[236], attr[224], attr[214], attr[190], attr[354], attr[100]});
		// attr[48] is the product of attr[170] and attr[58]. attr[58] lists attr[48] as an
		// observer, so a change in attr[58] re-evaluates the product.
		attr[48].setExpr(new ExprMulDouble(new VariableAttr(attr[170]), new VariableAttr(attr[58], false)));
		attr[48].EndlessParent=(Endless) formRoot.node[40];
		attr[48].Decimals=0;
		attr[48].setObserver(new AttrRef[] {attr[260], attr[248], attr[238], attr[226], attr[216], attr[202], attr[112], attr[354], new EndlessInfo(attr[56], 2)});
		attr[50].setExpr(ValueNothing.valueNothing);
		attr[50].EndlessParent=(Endless) formRoot.node[40];
		// The first restriction tests attr[50] > 0 and attr[50] < Cache.c1.i265. Its actions can
		// show a Msg, reset attr[51] to 0, or assign Cache.c1.i265 to attr[50]. The second
		// restriction has the constant condition 0 and sends Set with 0 to node[49].
		attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[50], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[50], false), Cache.c1.i265)), new Expr [] {new ExprIf(ValueInt.New(0), new ActionList(new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[51], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr [] {new ActionAssign(attr[50], Cache.c1.i265, false)}), new ActionList(new Expr [] {new ExprIf(ValueInt.New(0), new ActionList(new Expr [] {new ActionAssign(attr[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr [] {new ActionSend(node[49], "Set", new Expr [] {ValueInt.valueInt0})}));
		attr[50].setObserver(new AttrRef[] {attr[262], attr[250], attr[240], attr[228], attr[218], attr[206], attr[118], attr[354], new EndlessInfo(attr[54], 2), new EndlessInfo(attr[51], 2), new EndlessInfo(attr[53], 2), new EndlessInfo(attr[56], 2)});
		attr[51].setExpr(1);
		attr[51].EndlessParent=(Endless) formRoot.node[40];
		// attr[51] uses the negation of attr[50]'s range test, and its only action assigns 0 to
		// attr[51].
		attr[51].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[50], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[50], false), Cache.c1.i265))), new Expr [] {new ActionAssign(attr[51], ValueInt.New(0), true)}));
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent=(Endless) formRoot.node[40];
		// The clamp action assigns ExprMaxInt(Cache.c1.i265, ExprMinInt(attr[53], attr[50])). For
		// example, attr[53]=10 and attr[50]=6 give a minimum of 6, which stays 6 unless
		// Cache.c1.i265 is larger.
		attr[53].setRestriction(new Restriction(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[50], false), new VariableAttr(attr[53], false)), new ExprAndBool(new ExprGtInt(new VariableAttr(attr[53], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[53], false), Cache.c1.i265))), new Expr [] {new ExprIf(ValueInt.New(1), new ActionList(new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s377, Cache.c7.s3374, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[54], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr [] {new ActionAssign(attr[53], new ExprMaxInt(Cache.c1.i265, new ExprMinInt(new VariableAttr(attr[53], false), new VariableAttr(attr[50], false))), false)}), new ActionList(new Expr [] {new ExprIf(ValueInt.New(0), new ActionList(new Expr [] {new ActionAssign(attr[53], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr [] {new ActionSend(node[52], "Set", new Expr [] {ValueInt.valueInt0})}));
		attr[53].setObserver(new AttrRef[] {attr[264], attr[252], attr[242], attr[230], attr[220], attr[208], attr[140], attr[354], new EndlessInfo(attr[54], 2), new EndlessInfo(attr[56], 2)});
		attr[54].setExpr(1);
		attr[54].EndlessParent=(Endless) formRoot.node[40];
		// attr[54] mirrors attr[51]: it is reset to 0 under the negation of attr[53]'s condition.
		attr[54].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[50], false), new VariableAttr(attr[53], false)), new ExprAndBool(new ExprGtInt(new VariableAttr(attr[53], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[53], false), Cache.c1.i265)))), new Expr [] {new ActionAssign(attr[54], ValueInt.New(0), true)}));
		// NetPresentValue is called only when attr[48] and attr[50] are non-empty and attr[53]
		// holds something; otherwise the result is nothing. attr[48], attr[50] and attr[53] each
		// list attr[56] as an observer, so a change in any of them recomputes this value.
		attr[56].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[48], false)), new ExprNotEmpty(new VariableAttr(attr[50], false))), new ExprAnythingIn(new VariableAttr(attr[53], false))), new ExprExtFun("NetPresentValue", Type.typeCurrency, new Expr [] {new VariableAttr(attr[344]), new VariableAttr(attr[48], false), new VariableAttr(attr[50], false), new VariableAttr(attr[53], false)}, Cache.c7.ta3375), ValueNothing.valueNothing));
		attr[56].EndlessParent=(Endless) formRoot.node[40];
		attr[56].Decimals=0;
		attr[56].setObserver(new AttrRef[] {attr[266], attr[254], attr[244], attr[232], attr[222], attr[210], attr[162], attr[268]});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].EndlessParent=(Endless) formRoot.node[40];
		attr[58].Decimals=0;
		attr[58].setObserver(new EndlessInfo(attr[48], 2));
	}
	
	/// <summary>
	/// Re-evaluation reaches the other attributes only through the observer lists hanging off
	/// RowCount.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
