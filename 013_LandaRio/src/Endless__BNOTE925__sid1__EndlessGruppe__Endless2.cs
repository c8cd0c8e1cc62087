/*
 * Defines a repeating row group. Its constructor builds eight sub-nodes: four row-control
 * attributes numbered 68 to 71 and four fields. buildRef then wires expressions, a restriction and
 * observers into the form's shared attr array by fixed index, with node 67 as row parent. The
 * indexes used in buildRef must match the numbers given to the sub-nodes in the constructor, since
 * buildRef reaches those attributes only through formRoot.attr. reEvalOneRow relies on subNode[0]
 * being the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE925__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Endless__BNOTE925__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Endless__BNOTE925__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Slot 0 must stay the AttrRowCount, because reEvalOneRow wakes observers through
		// subNode[0]. The numbers passed here are the attr indexes buildRef later addresses
		// directly.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14","EndlessRowCount",""}, 83);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped when buildRef_hasBeenCalled is already true. Sub-node hashing
		// above and each sub-node's buildRef below still run on every call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// Shows attr[76] when the attribute reached through AttrRefWithIndex(2, 41, 7, 1)
		// evaluates true, and attr[75] otherwise.
		attr[73].setExpr(
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new VariableAttr(attr[76], false), 
		new VariableAttr(attr[75], false)
		)
		);
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		// When IsEvalOn(1) holds and attr[73] is locked, the value in attr[73] is written back to
		// whichever of attr[76] or attr[75] it reads from under the same test. Then attr[73] is
		// assigned 0.
		attr[73].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
		new ExprIsLocked(new VariableAttr(attr[73], false)) 
		)
		, 
		new Expr[]{
		new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)
		}), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)
		})
		), 
		new ActionAssign(attr[73], ValueInt.New(0), true)
		}
		)
		);
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// Registers attr[93], a selection reference and row information for attr[73] as observers
		// of attr[75]; attr[76] gets the same list.
		attr[75].setObserver(new AttrRef[]{attr[93], 
		new AttrRefWithSelection(225, 93, 2, 7), 
		new EndlessInfo(attr[73], 2) 
		});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(new AttrRef[]{attr[93], 
		new AttrRefWithSelection(225, 93, 2, 7), 
		new EndlessInfo(attr[73], 2) 
		});
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		attr[78].Decimals = 0;
		attr[78].setObserver(new AttrRef[]{attr[174], attr[93], 
		new AttrRefWithSelection(225, 93, 2, 7) 
		});
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new AttrRef[]{attr[176], attr[93], 
		new AttrRefWithSelection(225, 93, 2, 7) 
		});
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// Counts up from the attribute's own value. If attr[84] holds something, e.g. 3, the
		// result is 4; if it holds nothing, the result is 1.
		attr[84].setExpr(
		new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[84], true)), 
		new ExprAddInt(
		new VariableAttr(attr[84], true), 
		ValueInt.valueInt1), 
		ValueInt.valueInt1
		)
		);
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[]{
		new EndlessInfo(attr[84], 3) 
		});
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] with the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
