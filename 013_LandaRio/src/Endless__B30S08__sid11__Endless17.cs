/*
 * Builds an Endless section of sixteen subnodes and wires its formula logic into the form's shared
 * attribute table. The first four subnodes are row-control attributes and the other twelve are
 * typed fields, each created with a fixed attribute number. buildRef runs after construction: it
 * completes base and subnode wiring, then attaches expressions, observer lists and a restriction
 * to attributes 519–547, each tied to node 518. Most field expressions look up a value in two
 * paired columns of node 13, keyed by attribute 546 and gated by attribute 524. reEvalOneRow
 * re-triggers the observers of the row-count subnode.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid11__Endless17 : LandaRio.Delf.Base.Endless
{	
	/// <summary>
	/// The chained constructor receives null names, so this.name holds the one-element array only
	/// after that constructor and the base constructor have finished.
	/// </summary>
	public Endless__B30S08__sid11__Endless17(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}
	
	/// <summary>
	/// The subnodes must stay in this order, because buildRef casts indices 0 to 3 to Attr.
	/// </summary>
	public Endless__B30S08__sid11__Endless17(Form formRoot,
						 Section parent,
						 string[] names,
						 int nodeNo) :
	
	base(formRoot, parent, names, nodeNo)
	{						 	
		subNode = new LandaRio.Delf.Base.Section[16];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 519, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 520, LandaRio.Delf.Base.Type.typeInt, 1);
		// The int.MaxValue here matches the constant expression buildRef later gives attribute
		// 521.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 521, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 522, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f611, 523);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f364, 525);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f392, 527);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f319, 529);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f68, 531);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f182, 533);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c2.f584, 535);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f233, 537);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 539);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 541);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2001, 543);
		subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f365, 545, 0);
	}

	/// <summary>
	/// Requires the constructor to have filled subNode, and every subnode is wired before any
	/// expression is attached here.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base wiring from running a second time if buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Attributes 519 to 522 carry the numbers the constructor gave RowCount, MinRows, MaxRows
		// and CurrRow; they get constants 1, 1, int.MaxValue and no value.
		attr[519].setExpr(new ExprLongConst(1));
		attr[519].EndlessParent = formRoot.node[518];
		attr[520].setExpr(new ExprLongConst(1));
		attr[520].EndlessParent = formRoot.node[518];
		attr[521].setExpr(new ExprLongConst(int.MaxValue));
		attr[521].EndlessParent = formRoot.node[518];
		attr[522].setExpr(ValueNothing.valueNothing);
		attr[522].EndlessParent = formRoot.node[518];
		// Attribute 524 starts at 0 and acts as the gate for every lookup below; its observers are
		// exactly the seven attributes whose expressions read it.
		attr[524].setExpr(ValueInt.valueInt0);
		attr[524].EndlessParent = formRoot.node[518];
		attr[524].setObserver(
			new EndlessInfo(attr[547], 2),
			new EndlessInfo(attr[542], 2),
			new EndlessInfo(attr[536], 2),
			new EndlessInfo(attr[532], 2),
			new EndlessInfo(attr[530], 2),
			new EndlessInfo(attr[528], 2),
			new EndlessInfo(attr[526], 2));
		// When 524 holds and 546 is non-empty, columns 3473 and 3463 of node 13 are zipped into
		// pairs, pairs whose second value equals 546 are kept, their first values are taken, and
		// the head is returned. Example: columns [a,b,c] and [5,7,7] with 546 = 7 give [b,c], so
		// the result is b. Otherwise the result is nothing.
		attr[526].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
							new VariableAttr(new AttrRefWithIndex(13, 3473, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
						}), false)),
				ValueNothing.valueNothing
				)
			);
		attr[526].EndlessParent = formRoot.node[518];
		// Besides attribute 551, a change here is pushed to attribute 3516 of node 13.
		attr[526].setObserver(
			attr[551],
			new AttrRefWithSelection(13, 3516, 2, 7));
		// Same lookup as 526, taking its result from column 3476 and still matching on column
		// 3463.
		attr[528].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
							new VariableAttr(new AttrRefWithIndex(13, 3476, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
						}), false)),
				ValueNothing.valueNothing
				)
			);
		attr[528].EndlessParent = formRoot.node[518];
		// Same lookup, result column 3479.
		attr[530].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
							new VariableAttr(new AttrRefWithIndex(13, 3479, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
						}), false)),
				ValueNothing.valueNothing
				)
			);
		attr[530].EndlessParent = formRoot.node[518];
		// Same lookup, result column 3482.
		attr[532].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
							new VariableAttr(new AttrRefWithIndex(13, 3482, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
						}), false)),
				ValueNothing.valueNothing
				)
			);
		attr[532].EndlessParent = formRoot.node[518];
		// Attribute 534 starts empty and is shown with 4 decimals.
		attr[534].setExpr(ValueNothing.valueNothing);
		attr[534].EndlessParent = formRoot.node[518];
		attr[534].Decimals = 4;
		// If 534 has a value greater than Cache.c1.f426, the Msg function is called and 534 is set
		// back to that bound. For example, a value just above the bound ends up equal to it.
		attr[534].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[534], false)),
					new ExprGtDouble(
						new VariableAttr(attr[534], false),
						Cache.c1.f426
						)
				),
				new Expr[] {
					new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
						new Expr[] {
							Cache.c1.s427, 
							Cache.c1.s428, 
							LandaRio.Delf.Base.ValueString.valueString0
						}, Cache.c1.ta30),	
					new ActionAssign(attr[534], Cache.c1.f426, false)
				}
			)
		);
		// Same lookup, result column 3488; its only observer is 538, whose expression reads it.
		attr[536].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
							new VariableAttr(new AttrRefWithIndex(13, 3488, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
						}), false)),
				ValueNothing.valueNothing
				)
			);
		attr[536].EndlessParent = formRoot.node[518];
		attr[536].setObserver(
			new EndlessInfo(attr[538], 2));
		// Local 0 is bound to the result of GetKommNrCtrlI when 536 is non-empty. Otherwise it is
		// a pair of two nothings, so 538 always holds a two-element tuple shape. The bound local
		// is the value of the whole expression.
		attr[538].setExpr(
			new ExprLocBind(
				new LocBind(
					2,
            new ExprIf(
				      new ExprNotEmpty(
					      new VariableAttr(attr[536], false)),
				      new ExprExtFun("GetKommNrCtrlI",  Cache.c1.t20, new Expr[] {
					       ValueString.valueString0, new VariableAttr(attr[536], false), ValueInt.New(0)
                      }, Cache.c1.ta104),
				      new ExprTuple(
					       new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }
					    )
				      )
                   ),
					new VariableLocal(0)));
		attr[538].EndlessParent = formRoot.node[518];
		// Attribute 540 starts empty with 0 decimals, and its changes are pushed to attribute 529
		// of node 131.
		attr[540].setExpr(ValueNothing.valueNothing);
		attr[540].EndlessParent = formRoot.node[518];
		attr[540].Decimals = 0;
		attr[540].setObserver(
			new AttrRefWithSelection(131, 529, 2, 7));
		// Unlike the other lookups, this one sums every matching value from column 3494 instead of
		// taking the first. Example: matches 10 and 20 give 30. When the gate fails it falls back
		// to attribute 544 rather than nothing.
		attr[542].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[524], false),
					new ExprNotEmpty(
						new VariableAttr(attr[546], false))),
				new ExprSum(
					new ExprForall(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal(0)),
							new VariableAttr(attr[546], false)),
						new ExprFirst(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(13, 3494, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(13, 3463, 7, ValueInt.valueInt1))
            }), false)),
				new VariableAttr(attr[544], false))
			);
		attr[542].EndlessParent = formRoot.node[518];
		attr[542].Decimals = 0;
		attr[544].setExpr(ValueNothing.valueNothing);
		attr[544].EndlessParent = formRoot.node[518];
		attr[544].Decimals = 0;
		// Attribute 542 is in this list because its fallback branch reads 544.
		attr[544].setObserver(
			new AttrRefWithSelection(131, 529, 2, 7),
			attr[551],
			new EndlessInfo(attr[542], 2),
			new AttrRefWithSelection(13, 3516, 2, 7),
			new AttrRefWithSelection(13, 493, 2, 7)
		);
		// Attribute 546 is the match key; its observers are the six lookup attributes that compare
		// against it, leaving out 547, which does not read it.
		attr[546].setExpr(ValueNothing.valueNothing);
		attr[546].EndlessParent = formRoot.node[518];
		attr[546].setObserver(
			new EndlessInfo(attr[542], 2),
			new EndlessInfo(attr[536], 2),
			new EndlessInfo(attr[532], 2),
			new EndlessInfo(attr[530], 2),
			new EndlessInfo(attr[528], 2),
			new EndlessInfo(attr[526], 2));
		// Attribute 547 mirrors the gate value of 524.
		attr[547].setExpr(
			new VariableAttr(attr[524], false));
		attr[547].EndlessParent = formRoot.node[518];
	}


		/// <summary>
		/// Waking the RowCount subnode's observers in the given env is the only step taken; no
		/// value is changed here.
		/// </summary>
		public void reEvalOneRow(LandaRio.Delf.Base.Env env)
		{
			((Attr)(subNode[0])).wakeObservers(env);
		}
}
