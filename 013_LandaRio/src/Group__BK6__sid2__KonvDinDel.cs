/*
 * Defines a group node with seven Field__StandardCurrency children at nodes 278 to 291 and wires
 * their attributes once buildRef runs after construction. buildRef builds the group and each child
 * before reading formRoot.attr. It then sets up an evConvert handler that multiplies attr[292],
 * attr[279] and the attr[318] column by attr[387] when attr[387] is present and not equal to
 * Cache.c1.f51. It copies them unchanged when attr[387] is present but equal, and otherwise runs
 * Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BK6__sid2__KonvDinDel : Group
{
	public Group__BK6__sid2__KonvDinDel(){}
	public Group__BK6__sid2__KonvDinDel(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
				this.name = new String[]{name};
	}
	public Group__BK6__sid2__KonvDinDel(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent , names, nodeNo) {
		// The seven slots must all be filled, because buildRef calls buildRef on each entry
		// without a null check.
		subNode = new Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 278);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 280);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 282);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new String[]{"F21","","3643"}, 284, 0);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F24","","3644"}, 287);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 289);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 291, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running again on a repeated call, while the subnode
		// hash and children are rebuilt every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The scaled branch writes attr[285] from attr[292] and attr[288] from attr[279], and
		// copies attr[283] into attr[290]. It fills the column attr[314] by multiplying each
		// attr[318] element, bound as local 0, by attr[387]. For example, attr[292]=50 and
		// attr[387]=3 give attr[285] ExprRound1(150). In both branches the last two steps set
		// attr[288] and attr[290] to zero with the flag true.
		eventHandler = new EventHandler[]{new EventHandler("evConvert", (Type[]) null, 0, new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[387])),new ExprNeqDouble(new VariableAttr((AttrRef) attr[387]),Cache.c1.f51)), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[285], new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attr[292]), new VariableAttr((AttrRef) attr[387]))),false),new ActionAssign((AttrRef) attr[288], new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attr[279]), new VariableAttr((AttrRef) attr[387]))),false),new ActionAssign((AttrRef) attr[290], new VariableAttr((AttrRef) attr[283]),false),new ActionAssignColumn((AttrRef) attr[314], new ExprForall(ValueInt.New(1),new ExprRound1(new ExprMulDouble(new VariableLocal(0),new VariableAttr((AttrRef) attr[387]))),new VariableAttr((AttrRef) attr[318]),false),false),new ActionAssign((AttrRef) attr[288], ValueInt.New(0),true),new ActionAssign((AttrRef) attr[290], ValueInt.New(0),true)}), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[387])),new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[285], new VariableAttr((AttrRef) attr[292]),false),new ActionAssign((AttrRef) attr[288], new VariableAttr((AttrRef) attr[279]),false),new ActionAssign((AttrRef) attr[290], new VariableAttr((AttrRef) attr[283]),false),new ActionAssignColumn((AttrRef) attr[314], new VariableAttr((AttrRef) attr[318]),false),new ActionAssign((AttrRef) attr[288], ValueInt.New(0),true),new ActionAssign((AttrRef) attr[290], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))})};
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].Decimals = 0;
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].Decimals = 0;
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].Decimals = 0;
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].Decimals = 0;
		attr[285].setObserver((AttrRef) attr[42], (AttrRef) attr[290]);
		attr[286].setExpr(new VariableAttr((AttrRef) attr[272]));
		// attr[288] mirrors attr[360] while attr[272] holds true and is empty otherwise.
		attr[288].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[272]), new VariableAttr((AttrRef) attr[360]), ValueNothing.valueNothing));
		attr[288].Decimals = 0;
		attr[288].setObserver((AttrRef) attr[43], (AttrRef) attr[290]);
		// attr[290] is computed from attr[285] plus attr[288]: 150 and 20 pass 170 to
		// PosValue_440.
		attr[290].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[]{new ExprAddDouble(new VariableAttr((AttrRef) attr[285]),new VariableAttr((AttrRef) attr[288]))}));
		attr[290].Decimals = 0;
		attr[290].setObserver((AttrRef) attr[320], (AttrRef) attr[104], (AttrRef) attr[259], (AttrRef) attr[398]);
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[292].Decimals = 0;
		attr[293].setExpr(new VariableAttr((AttrRef) attr[272]));
	}
}
