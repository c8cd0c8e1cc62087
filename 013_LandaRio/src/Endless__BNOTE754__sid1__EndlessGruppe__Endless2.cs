/*
 * Builds a table section whose row count can vary, tied to node 67. The constructor creates eight
 * children: four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and four fields.
 * buildRef needs formRoot.attr and formRoot.node to already hold every index it uses; it sets
 * expressions, restrictions and observers on those shared entries by fixed index. reEvalOneRow
 * wakes whatever observes the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE754__sid1__EndlessGruppe__Endless2: Endless
{
    public Endless__BNOTE754__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, new string[] {name}, nodeNo)
    {}

    public Endless__BNOTE754__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
    {
        // Indexes 0–3 must stay the control attributes, because buildRef casts them to Attr and
        // flags them EndlessCtrl.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        // The last number passed to each field is its node number. The jumps 72, 77, 80 and 83
        // leave the attr slots 73–76, 78–79, 81–82 and 84 that buildRef configures.
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 83);
    } // constructor
/*n*/public override void buildRef() 
        {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
    initSubNodeHash();
	// base.buildRef runs only on the first call, while the hash and the child buildRef calls
	// repeat on every call.
	if (!buildRef_hasBeenCalled)
	  base.buildRef();
	for (int i=0; i<subNode.Length; i++)
	  subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[68].setExpr(ValueInt.valueInt1);
		// Every configured attr names node 67 as its Endless parent; the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(ValueInt.valueInt1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(ValueInt.valueIntMax);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// Yields attr[76] when the attr addressed by AttrRefWithIndex(2, 41, 7, 1) is true,
		// otherwise attr[75]; the restriction below writes back into these same sources.
		attr[73].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
				),
				new VariableAttr(attr[76]),
				new VariableAttr(attr[75])
			)
		);
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		// The condition is IsEvalOn(1) and attr[73] being locked. The actions copy attr[73] into
		// both 76 and 75, or only 75 when the reference is false, and then assign 0 to attr[73]
		// with the true flag.
		attr[73].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{new ValueInt(1)}, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[73]))
				),
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
					),
					new ActionList(
						new ActionAssign(attr[76], new VariableAttr(attr[73])),
						new ActionAssign(attr[75], new VariableAttr(attr[73]))
					),
					new ActionList(
						new ActionAssign(attr[75], new VariableAttr(attr[73]))
					)
				),
				new ActionAssign(attr[73], new ValueInt(0), true)
			)
		); // attr[73]
		attr[74].setExpr(ValueInt.valueInt1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// attr[75] reports to attr[105], to the selection (195, 105, 2, 7) and to row info for
		// attr[73] with code 2; attr[76] gets the same three.
		attr[75].setObserver(
                  attr[105], new AttrRefWithSelection(195, 105, 2, 7), new EndlessInfo(attr[73], 2)
		);
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(
                  attr[105], new AttrRefWithSelection(195, 105, 2, 7), new EndlessInfo(attr[73], 2)
		);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		// Both currency values, 78 and 81, use zero decimals; each also notifies its own attr (154
		// or 156) besides attr[105].
		attr[78].Decimals = 0;
		attr[78].setObserver(
                  attr[154], attr[105], new AttrRefWithSelection(195, 105, 2, 7)
		);
		attr[79].setExpr(ValueInt.valueInt1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(
                  attr[156], attr[105], new AttrRefWithSelection(195, 105, 2, 7)
		);
		attr[82].setExpr(ValueInt.valueInt1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// Counter: if attr[84], read with the true flag, holds anything, the result is that value
		// plus 1, otherwise 1. For example, 3 gives 4 and empty gives 1.
		attr[84].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[84], true)
				),
				new ExprAddInt(
					new VariableAttr(attr[84], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			)
		);
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new EndlessInfo(attr[84], 3));
	} //buildRef
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
/*n*/}
