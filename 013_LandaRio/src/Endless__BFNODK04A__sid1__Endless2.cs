/*
 * Builds one repeating section of a form: the constructors create eight child nodes (four
 * row-control attributes and four fields), and buildRef then wires expressions, restrictions and
 * observers into the form-wide attr array by literal index. buildRef has to run after
 * construction, because it reads subNode positionally and writes straight into formRoot.attr. Two
 * field groups, attr 69–76 and attr 78–85, follow the same pattern. Each field value comes from an
 * echoed stored value, from a component of ExprSelect over attr[87] and attr[39], or from a
 * GetSaldoFromKontoList result that is cached after one call. reEvalOneRow re-triggers dependents
 * through the RowCount attribute's observers.
 */
using System;
using IntArray = System.Collections.Generic.List<int>;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	/// <summary>
	/// buildRef addresses children as subNode[0] to subNode[4] and attributes by fixed attr index,
	/// so reordering subNode or renumbering nodes needs matching edits there.
	/// </summary>
	public class Endless__BFNODK04A__sid1__Endless2 : Endless
	{
		/// <summary>
		/// Wraps the single name into a one-element array and delegates to the array constructor.
		/// </summary>
		public Endless__BFNODK04A__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, new string[] {name}, nodeNo)
                
		{
		} // endless section constructor

		/// <summary>
		/// The order of subNode matters, since buildRef casts and wires entries 0 to 4 by position.
		/// RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no default.
		/// </summary>
		public Endless__BFNODK04A__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
                
		{
			/* Section */
			subNode = new Section[] {
				new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1),
				new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1),
				new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, int.MaxValue),
				new Attr(formRoot, this, "CurrRow", 62, Type.typeInt),
				new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f146, 63, 0),
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 68, 0),
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 77, 0),
				new Field__StandardAmount(formRoot, this, new string[] {"F14","EndlessRowCount",""}, 86)

			};
		} // Endless__BFNODK04A__sid1__Endless2

		public override void buildRef()
		{ // Endless__BFNODK04A__sid1__Endless2
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// The sub-node hash is initialised before base.buildRef runs, and again on every call.
			initSubNodeHash();

			// The guard keeps a repeated buildRef from redoing the base wiring.
			if (!buildRef_hasBeenCalled)
			{ 
				base.buildRef();
            }

			// Children build their own references first, so the settings below are applied after
			// them.
			for (int i = 0; i < (int)subNode.Length; i++) subNode[i].buildRef();

			((Section)(Attr)subNode[0]).EndlessCtrl = true;
			((Section)(Attr)subNode[1]).EndlessCtrl = true;
			((Section)(Attr)subNode[2]).EndlessCtrl = true;
			((Section)(Attr)subNode[3]).EndlessCtrl = true;

			// Sets RowCount to 1, MinRows to 1, MaxRows to int.MaxValue and CurrRow to nothing,
			// and points each attr back to the node at nodeNo. The cast to Endless throws
			// InvalidCastException if that node is not an Endless.
			attr[((Section)subNode[0]).attrNo].setExpr(   ValueInt.New(1));
			attr[((Section)subNode[0]).attrNo].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[((Section)subNode[1]).attrNo].setExpr(   ValueInt.New(1));
			attr[((Section)subNode[1]).attrNo].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[((Section)subNode[2]).attrNo].setExpr(   ValueInt.New(int.MaxValue));
			attr[((Section)subNode[2]).attrNo].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[((Section)subNode[3]).attrNo].setExpr(   ValueNothing.valueNothing);
			attr[((Section)subNode[3]).attrNo].EndlessParent = (Endless)formRoot.node[(int)nodeNo];

			// Gives subNode[4] the first component of ExprSelect(attr[87], attr[39]) while
			// attr[119] is true, and nothing otherwise. Changes notify attr[65].
			attr[((Section)subNode[4]).attrNo].setExpr(
				new ExprIf(   new VariableAttr(attr[119]),   new ExprFirst(   new ExprSelect(   new VariableAttr(attr[87], false),   new VariableAttr(attr[39]))),   ValueNothing.valueNothing));
			attr[((Section)subNode[4]).attrNo].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[((Section)subNode[4]).attrNo].setObserver(new EndlessInfo(attr[65], 2));

			// attr[65] is the negation of attr[119].
			attr[65].setExpr(
				new ExprNot(   new VariableAttr(attr[119])));
			attr[65].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			// The three restrictions save and restore attr[64] through attr[66], with attr[67] as
			// the flag. Trace: attr[65] goes false while attr[67]=0, so attr[64] is assigned 0 and
			// attr[67] becomes 1. While attr[65] stays false, attr[66] copies attr[64] whenever
			// they differ as strings. When attr[65] turns true with attr[67]=1, attr[64] gets 1
			// and then attr[66]'s value, and attr[67] is reset to 0, so the restore fires only
			// once per cycle.
			attr[65].setRestriction(
                new Restriction[] {
                new Restriction(
                    new ExprAndBool(   new ExprNot(   new VariableAttr(attr[65], false)),   new ExprNot(   new VariableAttr(attr[67], false))),
                    new Expr[] {
                    new ActionAssign(attr[64],    ValueInt.New(0), true),
                    new ActionAssign(attr[67],    ValueInt.New(1), false)
                }),
                new Restriction(
                    new ExprAndBool(   new ExprNot(   new VariableAttr(attr[65], false)),   new ExprNeqString(   new VariableAttr(attr[66], false),   new VariableAttr(attr[64], false))),
                    new Expr[] {
                    new ActionAssign(attr[66], new    VariableAttr(attr[64], false), false)
                }),
                new Restriction(
                    new ExprAndBool(   new VariableAttr(attr[65], false),   new VariableAttr(attr[67], false)),
                    new Expr[] {
                    new ActionAssign(attr[64],    ValueInt.New(1), true),
                    new ActionAssign(attr[64], new    VariableAttr(attr[66], false), false),
                    new ActionAssign(attr[67],    ValueInt.New(0), false)
                    })
                });

			attr[66].setExpr(
				ValueNothing.valueNothing);
			attr[66].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[66].setObserver(new EndlessInfo(attr[65], 2));

			// Starting attr[67] at 0 lets the first false attr[65] run the first restriction.
			attr[67].setExpr(
				   new ValueInt(0));
			attr[67].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[67].setObserver( new EndlessInfo(attr[65], 2));

			// attr[69] takes one of three routes. When attr[70] holds, it echoes attr[76].
			// Otherwise, if attr[119] is set or list attr[72] is empty, it takes the second
			// selection component, negated unless attr[89] holds. In all remaining cases it takes
			// attr[73], negated when attr[75] is set. Example: attr[89] false and a second
			// component of 250 give -250.
			attr[69].setExpr(
				new ExprIf(   new VariableAttr(attr[70], false),   new VariableAttr(attr[76], false),   new ExprIf(   new ExprOrBool(   new VariableAttr(attr[119]),   new ExprEmpty(   new VariableAttr(attr[72], false))),   new ExprIf(   new VariableAttr(attr[89]),   new ExprSecond(   new ExprSelect(   new VariableAttr(attr[87], false),   new VariableAttr(attr[39]))),   new ExprUminusDouble(   new ExprSecond(   new ExprSelect(   new VariableAttr(attr[87], false),   new VariableAttr(attr[39]))))),   new ExprIf(   new VariableAttr(attr[75], false),   new ExprUminusDouble(   new VariableAttr(attr[73], false)),   new VariableAttr(attr[73], false)))));
			attr[69].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[69].Decimals= 0;
			// The restriction runs unconditionally. When attr[69] is locked, it clears list
			// attr[72] and resets attr[74] and attr[75]; otherwise it runs Cache.c1.ea18. It then
			// stores attr[69] into attr[76] whenever attr[70], attr[119] or an empty attr[72]
			// holds, and clears attr[76] in any other case. This is how the attr[70] route reads
			// back attr[69]'s own last value.
			attr[69].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ExprIf(   new ExprIsLocked(new VariableAttr(attr[69], false)),
				new ActionList(
					new ActionAssign(attr[72],    new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[74],    ValueInt.New(0), true),
					new ActionAssign(attr[75],    ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18)),
				new ExprIf(   new ExprOrBool(   new VariableAttr(attr[70], false),   new ExprOrBool(   new VariableAttr(attr[119]),   new ExprEmpty(   new VariableAttr(attr[72], false)))),
				new ActionList(
				    new ActionAssign(attr[76],    new VariableAttr(attr[69], false), false)),
				new ActionList(
				    new ActionAssign(attr[76],    ValueNothing.valueNothing, false)))
				}));
			// Changes to attr[69] notify attr[94] directly, not through an EndlessInfo.
			attr[69].setObserver(attr[94]);

			// attr[70] is true only when list attr[72] is empty and attr[119] is false.
			attr[70].setExpr(
				new ExprAndBool(   new ExprNot(   new ExprNotEmpty(   new VariableAttr(attr[72], false))),   new ExprNot(   new VariableAttr(attr[119]))));
			attr[70].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			// When attr[70] is false, 0 is assigned to attr[69]; when it is true, Cache.c1.ea18
			// runs instead.
			attr[70].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ExprIf(   new ExprNot(   new VariableAttr(attr[70], false)),
					new ActionList(
					    new ActionAssign(attr[69],    ValueInt.New(0), true)),
				    new ActionList(Cache.c1.ea18))
				}));
			attr[70].setObserver( new EndlessInfo(attr[69], 2));

			attr[71].setExpr(
				new ValueInt(0));
			attr[71].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[71].setObserver( new EndlessInfo(attr[73], 2));

			// attr[72] starts as an empty list. Every restriction pass sets attr[71] to 1, marking
			// the list as changed so attr[73] recomputes.
			attr[72].setExpr(
				new ExprList(new Expr[] {}));
			attr[72].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[72].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ActionAssign(attr[71],    ValueInt.New(1), false)
				}));
			// List changes notify attr[73], attr[70] and attr[69], the three values that read
			// attr[72].
			attr[72].setObserver( new EndlessInfo(attr[73], 2),
				new EndlessInfo(attr[70], 2),
				new EndlessInfo(attr[69], 2));

			// GetSaldoFromKontoList(attr[72], 0) is called only while attr[71] is set and
			// AttrRefWithIndex(2, 39, 7, 1) holds. Otherwise attr[73] returns the cached attr[74].
			attr[73].setExpr(
				new ExprIf(   new ExprAndBool(   new VariableAttr(attr[71], false),   new VariableAttr(new AttrRefWithIndex((int)(2), (int)(39), (int)(7), ValueInt.valueInt1))),   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[72], false),
				ValueInt.valueInt0}, Cache.c5.ta2282),   new VariableAttr(attr[74], false)));
			attr[73].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			// Under the same condition, the restriction clears attr[71] and caches the result in
			// attr[74]. Trace: the list is edited, so attr[71]=1; the call returns X; attr[74]=X
			// and attr[71]=0; later reads return X without calling again.
			attr[73].setRestriction(
				new Restriction(   new ExprAndBool(   new VariableAttr(attr[71], false),   new VariableAttr(new AttrRefWithIndex((int)(2), (int)(39), (int)(7), ValueInt.valueInt1))),   new Expr[] {
				new ActionAssign(attr[71],    ValueInt.New(0), false),
				new ActionAssign(attr[74], new    VariableAttr(attr[73], false), false)
				}));
			attr[73].setObserver( new EndlessInfo(attr[69], 2));

			// The cache attr[74] starts empty, so attr[73] yields nothing until the first lookup.
			attr[74].setExpr(
				ValueNothing.valueNothing);
			attr[74].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[74].setObserver(  new EndlessInfo(attr[73], 2));

			// attr[75] starts at 0, so attr[69] initially takes attr[73] without negating it.
			attr[75].setExpr(
				new ValueInt(0));
			attr[75].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[75].setObserver(  new EndlessInfo(attr[69], 2));

			attr[76].setExpr(
				ValueNothing.valueNothing);
			attr[76].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[76].setObserver(  new EndlessInfo(attr[69], 2));

			// attr[78] mirrors attr[69] with every index shifted by 9, and uses the third
			// selection component instead of the second.
			attr[78].setExpr(
				new ExprIf(   new VariableAttr(attr[79], false),   new VariableAttr(attr[85], false),   new ExprIf(   new ExprOrBool(   new VariableAttr(attr[119]),   new ExprEmpty(   new VariableAttr(attr[81], false))),   new ExprIf(   new VariableAttr(attr[89]),   new ExprThird(   new ExprSelect(   new VariableAttr(attr[87], false),   new VariableAttr(attr[39]))),   new ExprUminusDouble(   new ExprThird(   new ExprSelect(   new VariableAttr(attr[87], false),   new VariableAttr(attr[39]))))),   new ExprIf(   new VariableAttr(attr[84], false),   new ExprUminusDouble(   new VariableAttr(attr[82], false)),   new VariableAttr(attr[82], false)))));
			attr[78].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[78].Decimals= 0;
			// Same lock, ea18 and echo logic as attr[69], applied to attr[81], attr[83], attr[84]
			// and attr[85].
			attr[78].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ExprIf(   new ExprIsLocked(new VariableAttr(attr[78], false)),
				new ActionList(
					new ActionAssign(attr[81],    new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[83],    ValueInt.New(0), true),
					new ActionAssign(attr[84],    ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18)),
				new ExprIf(   new ExprOrBool(   new VariableAttr(attr[79], false),   new ExprOrBool(   new VariableAttr(attr[119]),   new ExprEmpty(   new VariableAttr(attr[81], false)))),
				new ActionList(
				    new ActionAssign(attr[85],    new VariableAttr(attr[78], false), false)),
				new ActionList(
				    new ActionAssign(attr[85],    ValueNothing.valueNothing, false)))
				}));
			// Changes to attr[78] notify attr[96].
			attr[78].setObserver(attr[96]);

			attr[79].setExpr(
				new ExprAndBool(   new ExprNot(   new ExprNotEmpty(   new VariableAttr(attr[81], false))),   new ExprNot(   new VariableAttr(attr[119]))));
			attr[79].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[79].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ExprIf(   new ExprNot(   new VariableAttr(attr[79], false)),
					new ActionList(
					    new ActionAssign(attr[78],    ValueInt.New(0), true)),
				    new ActionList(Cache.c1.ea18))
				}));
			attr[79].setObserver( new EndlessInfo(attr[78], 2));

			attr[80].setExpr(
				new ValueInt(0));
			attr[80].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[80].setObserver( new EndlessInfo(attr[82], 2));

			attr[81].setExpr(
				new ExprList(new Expr[] {}));
			attr[81].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[81].setRestriction(
				new Restriction(   ValueInt.New(1),   new Expr[] {
				new ActionAssign(attr[80],    ValueInt.New(1), false)
				}));
			attr[81].setObserver( new EndlessInfo(attr[82], 2),
				new EndlessInfo(attr[79], 2),
				new EndlessInfo(attr[78], 2));

			// Differs from attr[73] only in passing -1 instead of 0 as the second
			// GetSaldoFromKontoList argument.
			attr[82].setExpr(
				new ExprIf(   new ExprAndBool(   new VariableAttr(attr[80], false),   new VariableAttr(new AttrRefWithIndex((int)(2), (int)(39), (int)(7), ValueInt.valueInt1))),   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[81], false),
				new    ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),   new VariableAttr(attr[83], false)));
			attr[82].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			// Clears attr[80] and caches the lookup in attr[83], so the call repeats only after
			// list attr[81] changes.
			attr[82].setRestriction(
				new Restriction(   new ExprAndBool(   new VariableAttr(attr[80], false),   new VariableAttr(new AttrRefWithIndex((int)(2), (int)(39), (int)(7), ValueInt.valueInt1))),   new Expr[] {
				new ActionAssign(attr[80],    ValueInt.New(0), false),
				new ActionAssign(attr[83], new    VariableAttr(attr[82], false), false)
				}));
			attr[82].setObserver( new EndlessInfo(attr[78], 2));

			attr[83].setExpr(
				ValueNothing.valueNothing);
			attr[83].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[83].setObserver(  new EndlessInfo(attr[82], 2));

			attr[84].setExpr(
				new ValueInt(0));
			attr[84].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[84].setObserver(  new EndlessInfo(attr[78], 2));

			attr[85].setExpr(
				ValueNothing.valueNothing);
			attr[85].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			attr[85].setObserver(  new EndlessInfo(attr[78], 2));

			// attr[87] counts up from its own value, or starts at 1 when it holds nothing.
			// Example: empty gives 1, and 3 gives 4.
			attr[87].setExpr(
				new ExprIf(   new ExprAnythingIn(   new VariableAttr(attr[87], true)),   new ExprAddInt(      new VariableAttr(attr[87], true),      ValueInt.valueInt1),      ValueInt.valueInt1));
			attr[87].EndlessParent = (Endless)formRoot.node[(int)nodeNo];
			// attr[87] observes itself with kind 3, unlike the kind 2 used everywhere else. It
			// also notifies both selection users, attr[78] and attr[69], and attr[64].
			attr[87].setObserver(
				new EndlessInfo(attr[78], 2),
			    new EndlessInfo(attr[69], 2),
				new EndlessInfo(attr[87], 3),
				new EndlessInfo(attr[64], 2));
    
		} // Endless__BFNODK04A__sid1__Endless2

		/// <summary>
		/// Wakes the observers registered on the RowCount attribute (subNode[0]) in env without
		/// assigning any value.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
			((Attr)subNode[0]).wakeObservers(env);
		}
	} // Endless__BFNODK04A__sid1__Endless2
