/*
 * Defines a group node with seven Field__StandardCurrency children and wires their attributes
 * after the form's node tree exists. The constructors only create the children with fixed node
 * numbers. buildRef must run later, because it reads formRoot.attr, builds this group and every
 * child first, and then installs the evConvert handler and the attribute formulas. The handler
 * scales values by attr[355] when that value is present and differs from Cache.c1.f51. It copies
 * them unscaled when attr[355] is present but equal to Cache.c1.f51, and otherwise runs
 * Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BK5__sid2__KonvDinDel : Group
{
	public Group__BK5__sid2__KonvDinDel(){}
	/// <summary>
	/// Delegates with a null name array and only then wraps the single name, so the base
	/// constructor receives null rather than the name.
	/// </summary>
	public Group__BK5__sid2__KonvDinDel(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
				this.name = new String[]{name};
	}
	public Group__BK5__sid2__KonvDinDel(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent , names, nodeNo) {
		// The size must match the seven assignments below, since buildRef calls buildRef on every
		// slot and a null entry would throw.
		subNode = new Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 248);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 250);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 252);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new String[]{"F21","","3643"}, 254, 0);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F22","","3644"}, 257);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 259);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 261, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while base.buildRef is guarded by
		// buildRef_hasBeenCalled so a repeated call skips the base work.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Both branches give attr[258] and attr[260] a value with the flag false, then assign zero
		// to both with the flag true. For example, attr[262]=100, attr[249]=40 and attr[355]=2
		// give attr[255] ExprRound1(200) and attr[258] ExprRound1(80). The column attr[284] gets
		// each element of attr[288], bound as local 0, times 2.
		eventHandler = new EventHandler[]{new EventHandler("evConvert", (Type[]) null, 0, new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[355])),new ExprNeqDouble(new VariableAttr((AttrRef) attr[355]),Cache.c1.f51)), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[255], new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attr[262]), new VariableAttr((AttrRef) attr[355]))),false),new ActionAssign((AttrRef) attr[258], new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attr[249]), new VariableAttr((AttrRef) attr[355]))),false),new ActionAssign((AttrRef) attr[260], new VariableAttr((AttrRef) attr[253]),false),new ActionAssignColumn((AttrRef) attr[284], new ExprForall(ValueInt.New(1),new ExprRound1(new ExprMulDouble(new VariableLocal(0),new VariableAttr((AttrRef) attr[355]))),new VariableAttr((AttrRef) attr[288]),false),false),new ActionAssign((AttrRef) attr[258], ValueInt.New(0),true),new ActionAssign((AttrRef) attr[260], ValueInt.New(0),true)}), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[355])),new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[255], new VariableAttr((AttrRef) attr[262]),false),new ActionAssign((AttrRef) attr[258], new VariableAttr((AttrRef) attr[249]),false),new ActionAssign((AttrRef) attr[260], new VariableAttr((AttrRef) attr[253]),false),new ActionAssignColumn((AttrRef) attr[284], new VariableAttr((AttrRef) attr[288]),false),new ActionAssign((AttrRef) attr[258], ValueInt.New(0),true),new ActionAssign((AttrRef) attr[260], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))})};
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].Decimals = 0;
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].Decimals = 0;
		attr[251].setObserver((AttrRef) attr[191]);
		attr[253].setExpr(ValueNothing.valueNothing);
		attr[253].Decimals = 0;
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].Decimals = 0;
		attr[255].setObserver((AttrRef) attr[68], (AttrRef) attr[260]);
		attr[256].setExpr(new VariableAttr((AttrRef) attr[242]));
		// attr[258] follows attr[324] while attr[242] holds true and otherwise holds nothing.
		attr[258].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[242]), new VariableAttr((AttrRef) attr[324]), ValueNothing.valueNothing));
		attr[258].Decimals = 0;
		attr[258].setObserver((AttrRef) attr[69], (AttrRef) attr[260]);
		// attr[260] is computed from the sum: with attr[255]=200 and attr[258]=80, PosValue_440
		// receives 280.
		attr[260].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[]{new ExprAddDouble(new VariableAttr((AttrRef) attr[255]),new VariableAttr((AttrRef) attr[258]))}));
		attr[260].Decimals = 0;
		attr[260].setObserver((AttrRef) attr[290], (AttrRef) attr[99], (AttrRef) attr[229], (AttrRef) attr[237], (AttrRef) attr[366]);
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[262].Decimals = 0;
		attr[263].setExpr(new VariableAttr((AttrRef) attr[242]));
	}
}
