/*
 * Builds one group of a form: it creates four child nodes at fixed node numbers, then buildRef
 * wires entries of formRoot.attr with expressions, restrictions, observer lists and two event
 * handlers. Two parallel chains, attributes 647–652 and 654–659, each compute a check value,
 * compare it with a value looked up by attr 41, and flag whether they match or differ. Attribute
 * 645 gates both chains, and the "PF4" and "Set" handlers reset both check values to 0. buildRef
 * indexes and casts attr entries directly, so every index it uses must already exist with the cast
 * type.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__Avskrivningar : Group
{
	public Group__BNE__sid2__Avskrivningar() {}

	/// <summary>
	/// Chains to the array constructor with null names so the four children are still built, then
	/// replaces name with a one-element array; the base constructor therefore receives null rather
	/// than this name.
	/// </summary>
	public Group__BNE__sid2__Avskrivningar(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNE__sid2__Avskrivningar(Form formRoot,Section parent,string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array order fixes the order in which buildRef visits the children; the last argument
		// of each child is its node number, and node 644 is the target of the "Set" send in attr
		// 645's restriction.
		subNode = new Section[4];
		subNode[ 0 ] = new Field__RadioCurrency(formRoot,this,Cache.c1.f489, 644);
		subNode[ 1 ] = new Field__SieCurrency(formRoot,this,new string [] {"F39","","8006"}, 646);
		subNode[ 2 ] = new Field__SieCurrency(formRoot,this,new string [] {"F65","","8007"}, 653);
		subNode[ 3 ] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f457, 660);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Only the base wiring is guarded by buildRef_hasBeenCalled; the children, handlers,
		// expressions and observers below are set again on every call, replacing earlier ones.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int __i=0;__i < subNode.Length;__i++)
		{
			subNode[__i].buildRef();
		}

		// "PF4" sets 645 to 1 and zeroes both check values. "Set" takes one int: when it equals
		// the cached constant commented 0, 645 is above 0 and IsEvalOn(1) holds, it zeroes both
		// check values; otherwise it runs the cached action list ea33.
		eventHandler = new EventHandler[] {
			/* 0 */ new EventHandler("PF4", null, 0, new Expr[] {
						new ActionAssign((AttrRef) attr[645], ValueInt.valueInt1	// PrioVisnEditF = 1
							, false),
						new ActionAssign((AttrRef) attr[647], ValueInt.New(0)	// ValCheckF = 0
							, true),
						new ActionAssign((AttrRef) attr[654], ValueInt.New(0)	// ValCheckB = 0
							, true),
					}),
			/* 1 */ new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)	// 0: Add
							, Cache.c4.i1569	// 0
							), new ExprGtDouble(new VariableAttr((AttrRef) attr[645]	// PrioVisnEditF
							), ValueInt.valueInt0	// 0
							)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)),
							new ActionList(new Expr[] {
								new ActionAssign((AttrRef) attr[647], ValueInt.New(0)	// ValCheckF = 0
									, true),
								new ActionAssign((AttrRef) attr[654], ValueInt.New(0)	// ValCheckB = 0
									, true),
								}), new ActionList(Cache.c1.ea33)),
					}),
		};

		// Starts at 0 with no decimals, so the 0 > 0 tests in handler "Set" and in the 647 and 654
		// fallbacks fail until 645 is raised, for example by "PF4".
		attr[645].setExpr(0);	// PrioVisnEditF
		((AttrScalar)attr[645]).Decimals = 0;
		// Whenever 645 holds any value, the restriction sends "Set" with the cached 0 argument to
		// node 644, the radio child built in the constructor.
		attr[645].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) attr[645])), 	// PrioVisnEditF
			new Expr[] { new ActionSend(
				node[ 644 ]	// RadioCurrency
				, "Set"
				, new Expr[] { Cache.c4.i1569 }	// 0
				) }));
		// These are the two attributes whose expressions read 645, listed so they follow its
		// changes.
		attr[645].setObserver(new AttrRef[] {
			attr[654],	// ValCheckB
			attr[647],	// ValCheckF
		});
		// A present 650 wins and is scaled by 944. Otherwise the six-term sum is used only if it
		// and 645 are both positive, else nothing. Example: 650 empty, terms 100, 0, 0, 0, 50, 0,
		// 645 = 1, 944 = 2 gives 150 × 2 = 300.
		attr[647].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[650]	// UppBDecW
			)), new ExprMulDouble(new VariableAttr((AttrRef) attr[650]	// UppBDecW
				), new VariableAttr((AttrRef) attr[944]	// VersK
				)), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1010]	// BokfKapTlgram1
					), new VariableAttr((AttrRef) attr[1014]	// BokfKapTlgram2
					)), new VariableAttr((AttrRef) attr[1029]	// SkogBokfVinstKapital1
					)), new VariableAttr((AttrRef) attr[1033]	// SkogBokfVinstKapital2
					)), new VariableAttr((AttrRef) attr[946]	// VInkSK0
					)), new VariableAttr((AttrRef) attr[950]	// VInkSK
					)), ValueInt.valueInt0	// 0
					), new ExprGtDouble(new VariableAttr((AttrRef) attr[645]	// PrioVisnEditF
					), ValueInt.valueInt0	// 0
					)), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1010]	// BokfKapTlgram1
						), new VariableAttr((AttrRef) attr[1014]	// BokfKapTlgram2
						)), new VariableAttr((AttrRef) attr[1029]	// SkogBokfVinstKapital1
						)), new VariableAttr((AttrRef) attr[1033]	// SkogBokfVinstKapital2
						)), new VariableAttr((AttrRef) attr[946]	// VInkSK0
						)), new VariableAttr((AttrRef) attr[950]	// VInkSK
						)), new VariableAttr((AttrRef) attr[944]	// VersK
						)), ValueNothing.valueNothing)));
		((AttrScalar)attr[647]).Decimals = 0;
		// Fires only when 651 is true, IsEvalOn(1) holds and the indexed Kolumn5 reference has a
		// value; it then zeroes 647 and sets 648 to 1 and back to 0, in that order.
		attr[647].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef) attr[651]	// KontFKolumn5
			), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136	// KontF.Kolumn5
				, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef) attr[647], ValueInt.New(0)	// ValCheckF = 0
					, true),
				new ActionAssign((AttrRef) attr[648], ValueInt.New(1)	// ValCfEdit = 1
					, true),
				new ActionAssign((AttrRef) attr[648], ValueInt.New(0)	// ValCfEdit = 0
					, true),
			}));
		attr[647].setObserver(new AttrRef[] {
			attr[652],	// VEdit2
			attr[648],	// ValCfEdit
			attr[155],	// KontFKol5
			attr[185],	// KontPF4Kol5
		});
		// True only when 647 is unlocked, has a value and equals 650 exactly. For example, 647 =
		// 300 and 650 = 300 gives true, and 299 gives false.
		attr[648].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef) attr[647]	// ValCheckF
			))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[647]	// ValCheckF
			))), new ExprEqqDouble(new VariableAttr((AttrRef) attr[647]	// ValCheckF
			), new VariableAttr((AttrRef) attr[650]	// UppBDecW
			))));
		attr[648].setObserver(new AttrRef[] {
			attr[649],	// ValCFAutoFyll
		});
		// Turns the boolean flag 648 into the integer 1 or 0.
		attr[649].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[648]	// ValCfEdit
			), Cache.c1.i139	// 1
			, ValueInt.valueInt0	// 0
			));
		// A positive 41 selects an element of the DecWArr reference. A value of 41 that is 0 or
		// negative gives nothing, which in turn makes 648, 651 and 652 false and drops 647 to its
		// sum branch.
		attr[650].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attr[41]	// FKol
			), ValueInt.valueInt0	// 0
			), new VariableAttr(new AttrRefWithIndex(223, 982	// DecWArr
				, 7, new VariableAttr((AttrRef) attr[41]	// FKol
				))), ValueNothing.valueNothing));
		attr[650].setObserver(new AttrRef[] {
			attr[652],	// VEdit2
			attr[648],	// ValCfEdit
			attr[651],	// VKontFKol5
			attr[647],	// ValCheckF
		});
		// True when 41 equals the value at the indexed Kolumn5 reference and 650 has a value; it
		// feeds 647's restriction through its observer entry.
		attr[651].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[41]	// FKol
			), new VariableAttr(new AttrRefWithIndex(1, 136	// KontF.Kolumn5
				, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[650]	// UppBDecW
			))));
		attr[651].setObserver(new AttrRef[] {
			attr[647],	// ValCheckF
		});
		// The locked counterpart of 648: true when 647 is locked, 650 has a value and the two
		// differ, such as a locked 300 against 250.
		attr[652].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef) attr[647]	// ValCheckF
			)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[650]	// UppBDecW
			))), new ExprNeqDouble(new VariableAttr((AttrRef) attr[647]	// ValCheckF
			), new VariableAttr((AttrRef) attr[650]	// UppBDecW
			))));


		// Mirrors 647 with the second set of inputs (657 and attributes 1070, 1074, 1053, 1057,
		// 948, 952), but it still gates on 645, the same attribute 647 uses.
		attr[654].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[657]	// UppBDecW2
			)), new ExprMulDouble(new VariableAttr((AttrRef) attr[657]	// UppBDecW2
				), new VariableAttr((AttrRef) attr[944]	// VersK
				)), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1070]	// BokfKapTlgram12
					), new VariableAttr((AttrRef) attr[1074]	// BokfKapTlgram22
					)), new VariableAttr((AttrRef) attr[1053]	// SkogBokfVinstKapital12
					)), new VariableAttr((AttrRef) attr[1057]	// SkogBokfVinstKapital22
					)), new VariableAttr((AttrRef) attr[948]	// VInkSK02
					)), new VariableAttr((AttrRef) attr[952]	// VInkSK2
					)), ValueInt.valueInt0	// 0
					), new ExprGtDouble(new VariableAttr((AttrRef) attr[645]	// PrioVisnEditF
					), ValueInt.valueInt0	// 0
					)), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1070]	// BokfKapTlgram12
						), new VariableAttr((AttrRef) attr[1074]	// BokfKapTlgram22
						)), new VariableAttr((AttrRef) attr[1053]	// SkogBokfVinstKapital12
						)), new VariableAttr((AttrRef) attr[1057]	// SkogBokfVinstKapital22
						)), new VariableAttr((AttrRef) attr[948]	// VInkSK02
						)), new VariableAttr((AttrRef) attr[952]	// VInkSK2
						)), new VariableAttr((AttrRef) attr[944]	// VersK
						)), ValueNothing.valueNothing)));
		((AttrScalar)attr[654]).Decimals = 0;
		// Same trigger as 647's restriction, keyed on 658 instead of 651, with the same Kolumn5
		// check; it zeroes 654 and toggles 655 to 1 and then 0.
		attr[654].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef) attr[658]	// KontFKolumn52
			), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136	// KontF.Kolumn5
				, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef) attr[654], ValueInt.New(0)	// ValCheckB = 0
					, true),
				new ActionAssign((AttrRef) attr[655], ValueInt.New(1)	// ValCbEdit = 1
					, true),
				new ActionAssign((AttrRef) attr[655], ValueInt.New(0)	// ValCbEdit = 0
					, true),
			}));
		attr[654].setObserver(new AttrRef[] {
			attr[659],	// VEditB2
			attr[655],	// ValCbEdit
			attr[156],	// KontFKol52
			attr[186],	// KontPF4Kol52
		});
		attr[655].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef) attr[654]	// ValCheckB
			))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[654]	// ValCheckB
			))), new ExprEqqDouble(new VariableAttr((AttrRef) attr[654]	// ValCheckB
			), new VariableAttr((AttrRef) attr[657]	// UppBDecW2
			))));
		attr[655].setObserver(new AttrRef[] {
			attr[656],	// ValCBAutoFyll
		});
		attr[656].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[655]	// ValCbEdit
			), Cache.c1.i139	// 1
			, ValueInt.valueInt0	// 0
			));
		// Reads the DecWArr2 reference with the same 41 index and the same non-positive-to-nothing
		// rule as 650.
		attr[657].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attr[41]	// FKol
			), ValueInt.valueInt0	// 0
			), new VariableAttr(new AttrRefWithIndex(223, 988	// DecWArr2
				, 7, new VariableAttr((AttrRef) attr[41]	// FKol
				))), ValueNothing.valueNothing));
		attr[657].setObserver(new AttrRef[] {
			attr[659],	// VEditB2
			attr[655],	// ValCbEdit
			attr[658],	// VKontFKol52
			attr[654],	// ValCheckB
		});
		attr[658].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[41]	// FKol
			), new VariableAttr(new AttrRefWithIndex(1, 136	// KontF.Kolumn5
				, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[657]	// UppBDecW2
			))));
		attr[658].setObserver(new AttrRef[] {
			attr[654],	// ValCheckB
		});
		// The mismatch flag for the second chain, matching 652's rule with 654 and 657.
		attr[659].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef) attr[654]	// ValCheckB
			)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[657]	// UppBDecW2
			))), new ExprNeqDouble(new VariableAttr((AttrRef) attr[654]	// ValCheckB
			), new VariableAttr((AttrRef) attr[657]	// UppBDecW2
			))));

		// 661 is given the nothing value unconditionally and has no observers set here.
		attr[661].setExpr(ValueNothing.valueNothing);	// KontFKolDef
	}
}
