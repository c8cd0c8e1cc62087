/*
 * Defines one repeating-row section of a form: the constructors build eight sub-nodes (four
 * row-control attributes and four fields), and buildRef wires expressions, restrictions and
 * observers onto attribute slots 236–266 of the form's shared attr array. Every configured slot
 * gets node[235] as its EndlessParent. Each of the first three fields follows one scheme: a value
 * attribute shows either a stored value or a derived one, and a list attribute plus a dirty flag
 * let the derived value recompute once through an external function and then be cached. buildRef
 * indexes formRoot.attr and formRoot.node directly, so those arrays must already hold objects at
 * every index it touches. reEvalOneRow restarts evaluation for a row by waking the observers of
 * the RowCount attribute.
 */
using System.Resources;

using LandaRio.Delf.Base;

public class Endless__BFNODK01__sid1__Saldo4__Endless3 : Endless {

	/// <summary>
	/// Delegates with a null name array and only afterwards stores the single name, so the base
	/// constructor sees no names while the sub-nodes are still built by the other constructor.
	/// </summary>
	public Endless__BFNODK01__sid1__Saldo4__Endless3(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BFNODK01__sid1__Saldo4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef and reEvalOneRow cast subNode[0..3] to Attr and rely on
		// subNode[0] being the row-count attribute.
		subNode = new Section[8];
		// The trailing numbers are initial values: RowCount and MinRows start at 1, MaxRows at
		// int.MaxValue, and CurrRow gets none.
		subNode[0]	= new AttrRowCount(formRoot, this, "RowCount", 236, Type.typeInt, 1);
		subNode[1]	= new Attr(formRoot, this, "MinRows", 237, Type.typeInt, 1);
		subNode[2]	= new Attr(formRoot, this, "MaxRows", 238, Type.typeInt, int.MaxValue);
		subNode[3]	= new Attr(formRoot, this, "CurrRow", 239, Type.typeInt);
		// Field ids are 240, 247, 256 and 265; buildRef configures attrs 241–246, 248–255, 257–264
		// and 266, which fall in the gaps after these ids.
		subNode[4]	= new Field__BKStringWithAccountList(formRoot, this, new string[] {"F25", "tekst", ""}, 240, 0);
		subNode[5]	= new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F26", "ThisYear", ""}, 247, 0);
		subNode[6]	= new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F27", "PrevYear", ""}, 256, 0);
		subNode[7]	= new Field__StandardAmount(formRoot, this, new string[] {"F28", "LineNumber", ""}, 265);
	}

	/// <summary>
	/// Reconfigures every attribute of this section; any attr index changed in the constructor must
	/// also be changed here.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, while the base setup below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;

		// Sub-nodes are built before the expressions below are attached, so later setExpr calls
		// overwrite anything a sub-node set for the same slot.
		for (i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Saldo4.¤Endless3.RowCount   [236]
		attr[236].setExpr(1);
		// All four control attributes, like every attr below, point at the same endless node 235
		// as their parent.
		attr[236].EndlessParent = (Endless)formRoot.node[235];

		// Saldo4.¤Endless3.MinRows   [237]
		attr[237].setExpr(1);
		attr[237].EndlessParent = (Endless)formRoot.node[235];

		// Saldo4.¤Endless3.MaxRows   [238]
		attr[238].setExpr(int.MaxValue);
		attr[238].EndlessParent = (Endless)formRoot.node[235];

		// Saldo4.¤Endless3.CurrRow   [239]
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].EndlessParent = (Endless)formRoot.node[235];

		// Value of the first field: if flag 242 is set it shows the stored value 246; otherwise it
		// is nothing when list 244 is empty, else the derived value 245. The leading ValueInt 0 in
		// the OR never makes it true on its own.
		attr[241].setExpr(
			new ExprIf(
				new VariableAttr(attr[242], false),
				// The then-part
				new VariableAttr(attr[246], false),
				// The else-part
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[244], false))),
					// The then-part
					ValueNothing.valueNothing,
					// The else-part
					new VariableAttr(attr[245], false))));
		attr[241].EndlessParent = (Endless)formRoot.node[235];
		// The restriction condition is the constant 1, so its actions apply unconditionally: when
		// 241 is locked, list 244 is reset to 0, and in every case 241's value is copied into 246
		// so the stored value follows edits.
		attr[241].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[241], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[244], ValueInt.New(0), true),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[246],
					new VariableAttr(attr[241], false),
					false)}));

		attr[242].setExpr(1);
		attr[242].EndlessParent = (Endless)formRoot.node[235];
		// Clearing flag 242 zeroes 241 and raises the dirty flag 243, which makes 245 eligible to
		// recompute.
		attr[242].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[242], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[241], ValueInt.New(0), true),
					new ActionAssign(attr[243], ValueInt.New(1), false),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18))}));
		// 241 observes 242 so that switching the flag re-evaluates which branch 241 takes.
		attr[242].setObserver(
			new EndlessInfo(attr[241],
				0x2));

		// Dirty flag for the first field: starts at 0, is set to 1 by changes through 244 or 242,
		// and is cleared by 245's restriction after one computation.
		attr[243].setExpr(0);
		attr[243].EndlessParent = (Endless)formRoot.node[235];
		attr[243].setObserver(new AttrRef[] {
				new EndlessInfo(attr[245],
					0x2)});

		attr[244].setExpr(
			new ExprList(new Expr[0]));
		attr[244].EndlessParent = (Endless)formRoot.node[235];
		// Any restricted change to the list raises the dirty flag 243; 245 and 241 observe the
		// list so both re-evaluate.
		attr[244].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[243], ValueInt.New(1), false)}));
		attr[244].setObserver(new AttrRef[] {
				new EndlessInfo(attr[245],
					0x2),
				new EndlessInfo(attr[241],
					0x2)});

		// Derived value: only when 243 is set, the indexed reference (2, 38, 7, 1) is true and the
		// list holds exactly one element is GetSaldobalans called on the list's head and three
		// constants. With a list of two elements the length test fails and 245 falls back to the
		// cached 246.
		attr[245].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[243], false),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[244], false)),
						ValueInt.valueInt1)),
				// The then-part
				new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12,
					new Expr[] {
						new ExprHead(
							new VariableAttr(attr[244], false)),
						ValueString.valueString0,
						ValueInt.New(1),
						ValueInt.New(1)},
					Cache.c5.ta2283)),
					new VariableLocal(1)),
				// The else-part
				new VariableAttr(attr[246], false)));
		attr[245].EndlessParent = (Endless)formRoot.node[235];
		// Under the same flag and reference condition, the dirty flag is cleared and the result is
		// cached in 246, so the external call is not repeated until 243 is set again.
		attr[245].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[243], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[243], ValueInt.New(0), false),
			new ActionAssign(attr[246],
					new VariableAttr(attr[245], false),
					false)}));
		attr[245].setObserver(
			new EndlessInfo(attr[241],
				0x2));

		// Cache and stored value of the first field; starts as nothing and is written both by
		// 241's and by 245's restriction.
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].EndlessParent = (Endless)formRoot.node[235];
		attr[246].setObserver(new AttrRef[] {
				new EndlessInfo(attr[245],
					0x2),
				new EndlessInfo(attr[241],
					0x2)});

		// Same scheme as 241 with one addition: when sign flag 254 is set, the derived value 252
		// is shown negated. Example: 252 = 500 and 254 = 1 gives -500, with 249 false and 251
		// non-empty.
		attr[248].setExpr(
			new ExprIf(
				new VariableAttr(attr[249], false),
				// The then-part
				new VariableAttr(attr[255], false),
				// The else-part
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[251], false))),
					// The then-part
					ValueNothing.valueNothing,
					// The else-part
					new ExprIf(
						new VariableAttr(attr[254], false),
						// The then-part
						new ExprUminusDouble(
							new VariableAttr(attr[252], false)),
						// The else-part
						new VariableAttr(attr[252], false)))));
		attr[248].EndlessParent = (Endless)formRoot.node[235];
		// Decimals is 0 here and on 257, while the first field sets none.
		attr[248].Decimals = 0;
		// When locked, the list and both the cache 253 and the sign flag 254 are reset. Afterwards
		// 255 keeps 248's value only if 249 is set or the list is empty; otherwise 255 is cleared
		// so the derived branch takes over.
		attr[248].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[248], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[251],
							new ExprList(new Expr[0]),
							false),
					new ActionAssign(attr[253], ValueInt.New(0), true),
					new ActionAssign(attr[254], ValueInt.New(0), true),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[249], false),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[251], false)))),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[255],
							new VariableAttr(attr[248], false),
							false),
					}),
				// The else-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[255],
							ValueNothing.valueNothing,
							false),
					}))}));
		// This field's value is also observed by attr 314, which lies outside this section's
		// range.
		attr[248].setObserver(attr[314]);

		// True exactly when list 251 is empty, so an empty list makes 248 show the stored value
		// 255.
		attr[249].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[251], false))));
		attr[249].EndlessParent = (Endless)formRoot.node[235];
		attr[249].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[249], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[248], ValueInt.New(0), true),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18))}));
		attr[249].setObserver(
			new EndlessInfo(attr[248],
				0x2));

		// Dirty flag for the second field; 251's restriction sets it and 252's restriction clears
		// it.
		attr[250].setExpr(0);
		attr[250].EndlessParent = (Endless)formRoot.node[235];
		attr[250].setObserver(new AttrRef[] {
				new EndlessInfo(attr[252],
					0x2)});

		attr[251].setExpr(
			new ExprList(new Expr[0]));
		attr[251].EndlessParent = (Endless)formRoot.node[235];
		attr[251].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[250], ValueInt.New(1), false)}));
		attr[251].setObserver(new AttrRef[] {
				new EndlessInfo(attr[252],
					0x2),
				new EndlessInfo(attr[249],
					0x2),
				new EndlessInfo(attr[248],
					0x2)});

		// Recomputes through GetSaldoFromKontoList with the whole list and 0 when dirty and the
		// indexed reference (2, 39, 7, 1) is true; otherwise it returns the cache 253.
		attr[252].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[250], false),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				// The then-part
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[251], false),
						ValueInt.valueInt0},
					Cache.c5.ta2282),
				// The else-part
				new VariableAttr(attr[253], false)));
		attr[252].EndlessParent = (Endless)formRoot.node[235];
		// Clears the dirty flag and stores the new result in 253, matching the 243/246 handling of
		// the first field.
		attr[252].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[250], false),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[250], ValueInt.New(0), false),
			new ActionAssign(attr[253],
					new VariableAttr(attr[252], false),
					false)}));
		attr[252].setObserver(new AttrRef[] {
				new EndlessInfo(attr[248],
					0x2)});

		attr[253].setExpr(
			ValueNothing.valueNothing);
		attr[253].EndlessParent = (Endless)formRoot.node[235];
		attr[253].setObserver(
			new EndlessInfo(attr[252],
				0x2));

		// Sign flag: 0 by default, so 248 shows 252 unchanged until this is set.
		attr[254].setExpr(0);
		attr[254].EndlessParent = (Endless)formRoot.node[235];
		attr[254].setObserver(
			new EndlessInfo(attr[248],
				0x2));

		// Stored value shown when 249 is set, which happens when list 251 is empty.
		attr[255].setExpr(
			ValueNothing.valueNothing);
		attr[255].EndlessParent = (Endless)formRoot.node[235];
		attr[255].setObserver(
			new EndlessInfo(attr[248],
				0x2));

		// Third field: identical in structure to 248 using attrs 258–264; only the external call's
		// second argument differs.
		attr[257].setExpr(
			new ExprIf(
				new VariableAttr(attr[258], false),
				// The then-part
				new VariableAttr(attr[264], false),
				// The else-part
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[260], false))),
					// The then-part
					ValueNothing.valueNothing,
					// The else-part
					new ExprIf(
						new VariableAttr(attr[263], false),
						// The then-part
						new ExprUminusDouble(
							new VariableAttr(attr[261], false)),
						// The else-part
						new VariableAttr(attr[261], false)))));
		attr[257].EndlessParent = (Endless)formRoot.node[235];
		attr[257].Decimals = 0;
		attr[257].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[257], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[260],
							new ExprList(new Expr[0]),
							false),
					new ActionAssign(attr[262], ValueInt.New(0), true),
					new ActionAssign(attr[263], ValueInt.New(0), true),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[258], false),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[260], false)))),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[264],
							new VariableAttr(attr[257], false),
							false),
					}),
				// The else-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[264],
							ValueNothing.valueNothing,
							false),
					}))}));
		// Observed by attr 326, the counterpart of 314 for the second field.
		attr[257].setObserver(attr[326]);

		attr[258].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[260], false))));
		attr[258].EndlessParent = (Endless)formRoot.node[235];
		attr[258].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[258], false)),
				// The then-part
				new ActionList(
					new Expr[] {
					new ActionAssign(attr[257], ValueInt.New(0), true),
					}),
				// The else-part
				new ActionList(Cache.c1.ea18))}));
		attr[258].setObserver(
			new EndlessInfo(attr[257],
				0x2));

		attr[259].setExpr(0);
		attr[259].EndlessParent = (Endless)formRoot.node[235];
		attr[259].setObserver(new AttrRef[] {
				new EndlessInfo(attr[261],
					0x2)});

		attr[260].setExpr(
			new ExprList(new Expr[0]));
		attr[260].EndlessParent = (Endless)formRoot.node[235];
		attr[260].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[259], ValueInt.New(1), false)}));
		attr[260].setObserver(new AttrRef[] {
				new EndlessInfo(attr[261],
					0x2),
				new EndlessInfo(attr[258],
					0x2),
				new EndlessInfo(attr[257],
					0x2)});

		// Same as 252 but passes -1 instead of 0 as the second argument to GetSaldoFromKontoList.
		attr[261].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[259], false),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				// The then-part
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[260], false),
						new ExprUminusInt(
							ValueInt.valueInt1)},
					Cache.c5.ta2282),
				// The else-part
				new VariableAttr(attr[262], false)));
		attr[261].EndlessParent = (Endless)formRoot.node[235];
		attr[261].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[259], false),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[259], ValueInt.New(0), false),
			new ActionAssign(attr[262],
					new VariableAttr(attr[261], false),
					false)}));
		attr[261].setObserver(new AttrRef[] {
				new EndlessInfo(attr[257],
					0x2)});

		attr[262].setExpr(
			ValueNothing.valueNothing);
		attr[262].EndlessParent = (Endless)formRoot.node[235];
		attr[262].setObserver(
			new EndlessInfo(attr[261],
				0x2));

		attr[263].setExpr(0);
		attr[263].EndlessParent = (Endless)formRoot.node[235];
		attr[263].setObserver(
			new EndlessInfo(attr[257],
				0x2));

		attr[264].setExpr(
			ValueNothing.valueNothing);
		attr[264].EndlessParent = (Endless)formRoot.node[235];
		attr[264].setObserver(
			new EndlessInfo(attr[257],
				0x2));

		// Only expression that reads an attr with the second VariableAttr argument true. It yields
		// 1 when nothing is present, otherwise the read value plus 1; for example, 3 yields 4.
		attr[266].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[266], true)),
				// The then-part
				new ExprAddInt(
					new VariableAttr(attr[266], true),
					ValueInt.valueInt1),
				// The else-part
				ValueInt.valueInt1));
		attr[266].EndlessParent = (Endless)formRoot.node[235];
		// 266 observes itself, with 0x3 where every other EndlessInfo here uses 0x2.
		attr[266].setObserver(new AttrRef[] {
				new EndlessInfo(attr[266],
					0x3)});
	}


  /// <summary>
  /// Starting from the RowCount attribute, waking its observers re-evaluates the attributes
  /// registered on it for the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers( env);
  }

}
