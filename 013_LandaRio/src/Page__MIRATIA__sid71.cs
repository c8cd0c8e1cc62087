/*
 * Builds one form page as a tree of attributes, groups, currency fields and buttons, then attaches
 * formulas, observer links and a post-evaluation handler to the form-wide attribute table, using
 * numbers 4968 to 5071 plus a few outside attributes. The constructors only create child nodes.
 * buildRef must run afterwards, once formRoot.attr and formRoot.node are filled, because every
 * formula is built by indexing those arrays. Three parallel chains each take a positive balance of
 * four inputs, scale and round it, then split it by a ratio of two integer attributes. Their three
 * shares are summed into attribute 5016.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//----------------------------------------------------------
// Page MIRATIA
//----------------------------------------------------------


public class Page__MIRATIA__sid71 : Page {

	/// <summary>
	/// Creates an empty page that has no child nodes or name; it only logs, so subNode stays unset
	/// until another constructor runs.
	/// </summary>
	public Page__MIRATIA__sid71() {
		Console.WriteLine("Loading Page__MIRATIA__sid71");
	}

	/// <summary>
	/// Passes null names to the array constructor, which builds all 45 child nodes, and only then
	/// installs the single name as a one-element array.
	/// </summary>
	public Page__MIRATIA__sid71(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] sArr = { name };
		this.name = sArr;
		// Only this constructor sets the page's attribute range; the array constructor leaves
		// firstAttrNo and lastAttrNo untouched.
		firstAttrNo = 4968;  lastAttrNo = 5071;
	}

	/// <summary>
	/// Fills exactly 45 slots, so adding a child means growing the array size as well. Child
	/// numbers rise with slot order, and the groups and fields take the gaps between them.
	/// </summary>
	public Page__MIRATIA__sid71(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section [45];
		// The two range attributes carry an attrNoOfs of 1 and 2; the other attributes pass no
		// offset.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4968, Type.typeInt, /*attrNoOfs*/ 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4969, Type.typeInt, /*attrNoOfs*/ 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4970, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4971, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 4972, Type.typeInt);
		// The page number 71 is given here and again as the expression of 4973 in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 4973, TypeUserDef.tPAGENO(), 71);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 4974, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "LonInmatat", 4975, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 4976, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 4977, Type.typeBool);
		// The group numbers 4978, 4985 and 4992 leave room for the paired integers 4982/4984,
		// 4989/4991 and 4997/4999. buildRef uses those pairs as split ratios and resets them in
		// the event handler.
		subNode[10] = new Group__MIRATIA__sid71__AntalAktier(formRoot, this, "AntalAktier", 4978);
		subNode[11] = new Group__MIRATIA__sid71__AntalAktier2(formRoot, this, "AntalAktier2", 4985);
		subNode[12] = new Group__MIRATIA__sid71__AntalAktier3(formRoot, this, "AntalAktier3", 4992);
		subNode[13] = new Group__MIRATIA__sid71__OKOver(formRoot, this, "OKOver", 5000);
		// Each currency field takes an odd number, and buildRef treats the next even number as the
		// field's value attribute. For example, field 5009 pairs with attr[5010].
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 5009);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5011);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5013);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5015);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5017);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5019);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5021);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5023);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5025);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5027);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 5029);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 5031);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 5033);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 5035);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5037);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5039);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5041);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5043);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 5045);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 5047);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 5049);
		// This button with the extra 'a' argument spans 5051 to 5053, since the next field starts
		// at 5054. buildRef gives 5053 its own expression.
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 5051, 'a');
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 5054);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 5056);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 5058);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 5060);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5062);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 5064);
		subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 5066);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 5068);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5070);
	}

	/// <summary>
	/// The order is fixed. The subnode hash and base wiring come first, with the base call skipped
	/// if already done, then every child's buildRef, and only then this page's formulas, which read
	/// attributes that the children own.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		// After evaluation, if 4975 is false (attr 5038 holds no value), each of the six ratio
		// integers that is locked is assigned 0, with the flag true; an unlocked one runs the
		// shared action list Cache.c1.ea33. If 4975 is true, only ea33 runs.
		EventHandler[] evArr;
		{ evArr = new EventHandler[] {
			new EventHandler("evPostEval", null, 0, new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[4975])
					), 
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4982])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4982], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33)), 
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4984])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4984], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33)), 
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4989])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4989], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33)), 
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4991])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4991], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33)), 
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4997])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4997], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33)), 
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[4999])
								), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[4999], 
									ValueInt.New(0), 
									true)
							}), 
							new ActionList(Cache.c1.ea33))
					}), 
					new ActionList(Cache.c1.ea33))
			})
		}; }
		this.eventHandler = evArr;
		// Range attributes get constants here, and the last two statements of the method reassign
		// subNode[0] and subNode[1].
		attr[4968].setExpr(1);
		attr[4969].setExpr(2);
		attr[4970].setExpr(ValueNothing.valueNothing);
		// Observer lists name the attributes whose formulas read this one, so a change here
		// re-evaluates the restriction on 4977.
		attr[4970].setObserver(attr[4977]);
		attr[4971].setExpr(ValueNothing.valueNothing);
		attr[4972].setExpr(ValueNothing.valueNothing);
		attr[4973].setExpr(71);
		// Field notes start as an empty list, not Nothing.
		attr[4974].setExpr(new ExprList(new Expr [0] { }));
		// 4975 is true when 5038 holds any value. The event handler reads it to decide whether to
		// reset the ratio integers.
		attr[4975].setExpr(
			new ExprAnythingIn(
				new VariableAttr(attr[5038])
			));
		// These four observers fall inside the first three groups' ranges and are not read by any
		// formula built here.
		attr[4975].setObserver(new AttrRef[] { attr[5008], attr[5007], attr[5004], attr[5003] });
		// Zips four indexed lists reached through attr[22]. It keeps the third element of each
		// tuple whose first element has a value equal to a cached integer and whose fourth element
		// equals one of three cached strings. The result is true when the count of kept elements
		// exceeds ValueInt.valueInt2. ExprMakeDefined keeps the length defined even when nothing
		// matches.
		attr[4976].setExpr(
			new ExprGtInt(
				new ExprLength(
					new ExprMakeDefined(
						new ExprForall(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAnythingIn(
										new ExprFirst(
											new VariableLocal(0)
										)
									), 
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)
										), 
										((Cache.c6.i2932))
									)
								), 
								new ExprOrBool(
									new ExprEqqString(
										new ExprFourth(
											new VariableLocal(0)
										), 
										((Cache.c6.s2655))
									), 
									new ExprOrBool(
										new ExprEqqString(
											new ExprFourth(
												new VariableLocal(0)
											), 
											((Cache.c6.s2657))
										), 
										new ExprEqqString(
											new ExprFourth(
												new VariableLocal(0)
											), 
											((Cache.c16.s7560))
										)
									)
								)
							), 
							new ExprThird(
								new VariableLocal(0)
							), 
							new ExprZip(new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(
										154, 
										205, 
										/*or-arr*/7, 
										new VariableAttr(
											attr[22]
											)
									)),
								new VariableAttr(
									new AttrRefWithIndex(
										154, 
										270, 
										/*or-arr*/7, 
										new VariableAttr(
											attr[22]
											)
									)),
								new VariableAttr(
									new AttrRefWithIndex(
										154, 
										293, 
										/*or-arr*/7, 
										new VariableAttr(
											attr[22]
											)
									)),
								new VariableAttr(
									new AttrRefWithIndex(
										154, 
										203, 
										/*or-arr*/7, 
										new VariableAttr(
											attr[22]
											)
									)),
								}), 
							false))), 
				ValueInt.valueInt2));
		attr[4976].setObserver(attr[4977]);
		attr[4977].setExpr(ValueNothing.valueNothing);
		// The external Msg call runs with three cached strings only when the page is visible
		// (4970) and 4976 holds. Both inputs list 4977 as their observer for that reason.
		attr[4977].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[4970]), 
					new VariableAttr(attr[4976])
				), 
				new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		Cache.c1.s26, Cache.c20.s9735, Cache.c20.s9664
	}, Cache.c1.ta29)}));
		attr[5010].setExpr(ValueNothing.valueNothing);
		// Every currency value on this page is held with zero decimals.
		attr[5010].Decimals = 0;
		attr[5010].setObserver(new AttrRef[] { attr[5061] });
		// Yields 5028 − 5030 + 5063 − 5022 only when that is above zero, otherwise Nothing. For
		// example, 1000 − 200 + 50 − 100 = 750, but 100 − 200 + 0 − 0 gives Nothing.
		attr[5012].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[5028]), 
								new VariableAttr(attr[5030])
								), 
							new VariableAttr(attr[5063])
							), 
						new VariableAttr(attr[5022])
						), 
					ValueInt.valueInt0
					), 
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(attr[5028]), 
							new VariableAttr(attr[5030])
							), 
						new VariableAttr(attr[5063])
						), 
					new VariableAttr(attr[5022])
					), 
				ValueNothing.valueNothing));
		attr[5012].Decimals = 0;
		attr[5012].setObserver(new AttrRef[] { attr[5044] });
		// Scales the rounded first balance by 4982/4984. Both guards are required: 4984 > 0 blocks
		// division by zero, and 5038 > 0 skips the empty case. For example, 5038 = 750 with 3/4
		// gives 562.5, and a 4984 of 0 gives Nothing.
		attr[5014].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attr[5038]), 
						ValueInt.valueInt0
						), 
					new ExprGtInt(
						new VariableAttr(attr[4984]), 
						ValueInt.valueInt0
						)
					), 
				new ExprMakeDefined(
					new ExprMulDouble(
						new VariableAttr(attr[5038]), 
						new ExprDivDouble(
							new VariableAttr(attr[4982]), 
							new VariableAttr(attr[4984])
							)
						)
					), 
				ValueNothing.valueNothing));
		attr[5014].Decimals = 0;
		attr[5014].setObserver(attr[5016]);
		// Sums the three ratio shares. 4776 lies outside this page, so the total propagates beyond
		// it.
		attr[5016].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[5014]), 
					new VariableAttr(attr[5046])
					), 
				new VariableAttr(attr[5048])));
		attr[5016].Decimals = 0;
		attr[5016].setObserver(attr[4776]);
		attr[5018].setExpr(ValueNothing.valueNothing);
		attr[5018].Decimals = 0;
		attr[5018].setObserver(new AttrRef[] { attr[5061] });
		attr[5020].setExpr(ValueNothing.valueNothing);
		attr[5020].Decimals = 0;
		attr[5020].setObserver(new AttrRef[] { attr[5032] });
		// Both 5022 and 5063 depend on the flag 4747, and they are Nothing when it is false. That
		// removes their terms from the 5012 balance.
		attr[5022].setExpr(
			new ExprIf(
				new VariableAttr(attr[4747]), 
				new ExprFun(FunUserDef.PosValue_463, new Expr[] {
					new VariableAttr(attr[4883])
				}), 
				ValueNothing.valueNothing));
		attr[5022].Decimals = 0;
		attr[5022].setObserver(new AttrRef[] { attr[5012] });
		attr[5024].setExpr(ValueNothing.valueNothing);
		attr[5024].Decimals = 0;
		attr[5024].setObserver(new AttrRef[] { attr[5061] });
		attr[5026].setExpr(ValueNothing.valueNothing);
		attr[5026].Decimals = 0;
		attr[5026].setObserver(new AttrRef[] { attr[5032] });
		attr[5028].setExpr(ValueNothing.valueNothing);
		attr[5028].Decimals = 0;
		attr[5028].setObserver(new AttrRef[] { attr[5012] });
		attr[5030].setExpr(ValueNothing.valueNothing);
		attr[5030].Decimals = 0;
		attr[5030].setObserver(new AttrRef[] { attr[5012] });
		// This is the third chain's balance: 5059 − 5071 + 5020 − 5026 when positive, otherwise
		// Nothing. It has the same shape as 5012 and 5061.
		attr[5032].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[5059]), 
								new VariableAttr(attr[5071])
								), 
							new VariableAttr(attr[5020])
							), 
						new VariableAttr(attr[5026])
						), 
					ValueInt.valueInt0
					), 
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(attr[5059]), 
							new VariableAttr(attr[5071])
							), 
						new VariableAttr(attr[5020])
						), 
					new VariableAttr(attr[5026])
					), 
				ValueNothing.valueNothing));
		attr[5032].Decimals = 0;
		attr[5032].setObserver(new AttrRef[] { attr[5036] });
		// Multiplies the second balance by the shared constant Cache.c1.f395 and rounds it, but
		// only when 5061 has a value. 5044 and 5036 use the same factor for the other two chains.
		attr[5034].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[5061])
					), 
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(attr[5061]), 
						Cache.c1.f395
						)
					), 
				ValueNothing.valueNothing));
		attr[5034].Decimals = 0;
		attr[5034].setObserver(attr[5040]);
		attr[5036].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[5032])
					), 
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(attr[5032]), 
						Cache.c1.f395
						)
					), 
				ValueNothing.valueNothing));
		attr[5036].Decimals = 0;
		attr[5036].setObserver(attr[5042]);
		// 5038, 5040 and 5042 just mirror the rounded values 5044, 5034 and 5036. The split
		// formulas and 4975 read these copies.
		attr[5038].setExpr(new VariableAttr(attr[5044]));
		attr[5038].Decimals = 0;
		// Fans out to two readers: the flag 4975 and the first share 5014.
		attr[5038].setObserver(new AttrRef[] { attr[4975], attr[5014] });
		attr[5040].setExpr(new VariableAttr(attr[5034]));
		attr[5040].Decimals = 0;
		attr[5040].setObserver(new AttrRef[] { attr[5046] });
		attr[5042].setExpr(new VariableAttr(attr[5036]));
		attr[5042].Decimals = 0;
		attr[5042].setObserver(new AttrRef[] { attr[5048] });
		attr[5044].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[5012])
					), 
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(attr[5012]), 
						Cache.c1.f395
						)
					), 
				ValueNothing.valueNothing));
		attr[5044].Decimals = 0;
		attr[5044].setObserver(attr[5038]);
		// The second share is 5040 × 4989/4991, guarded exactly like 5014 against a zero or
		// negative denominator.
		attr[5046].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attr[5040]), 
						ValueInt.valueInt0
						), 
					new ExprGtInt(
						new VariableAttr(attr[4991]), 
						ValueInt.valueInt0
						)
					), 
				new ExprMakeDefined(
					new ExprMulDouble(
						new VariableAttr(attr[5040]), 
						new ExprDivDouble(
							new VariableAttr(attr[4989]), 
							new VariableAttr(attr[4991])
							)
						)
					), 
				ValueNothing.valueNothing));
		attr[5046].Decimals = 0;
		attr[5046].setObserver(attr[5016]);
		// The third share is 5042 × 4997/4999, with the same guards. All three shares notify 5016.
		attr[5048].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attr[5042]), 
						ValueInt.valueInt0
						), 
					new ExprGtInt(
						new VariableAttr(attr[4999]), 
						ValueInt.valueInt0
						)
					), 
				new ExprMakeDefined(
					new ExprMulDouble(
						new VariableAttr(attr[5042]), 
						new ExprDivDouble(
							new VariableAttr(attr[4997]), 
							new VariableAttr(attr[4999])
							)
						)
					), 
				ValueNothing.valueNothing));
		attr[5048].Decimals = 0;
		attr[5048].setObserver(attr[5016]);
		attr[5050].setExpr(ValueNothing.valueNothing);
		attr[5052].setExpr(ValueNothing.valueNothing);
		// This button state is the negation of an indexed reference (1, 26) whose index is fixed
		// at 1, not a page attribute.
		attr[5053].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(
						1, 
						26, 
						/*or-arr*/7, 
						ValueInt.valueInt1))));
		attr[5055].setExpr(ValueNothing.valueNothing);
		attr[5057].setExpr(ValueNothing.valueNothing);
		attr[5059].setExpr(ValueNothing.valueNothing);
		attr[5059].Decimals = 0;
		attr[5059].setObserver(new AttrRef[] { attr[5032] });
		// Yields 5010 − 5065 + 5018 − 5024 when above zero, otherwise Nothing. For example, 500 −
		// 100 + 0 − 50 = 350.
		attr[5061].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[5010]), 
								new VariableAttr(attr[5065])
								), 
							new VariableAttr(attr[5018])
							), 
						new VariableAttr(attr[5024])
						), 
					ValueInt.valueInt0
					), 
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(attr[5010]), 
							new VariableAttr(attr[5065])
							), 
						new VariableAttr(attr[5018])
						), 
					new VariableAttr(attr[5024])
					), 
				ValueNothing.valueNothing));
		attr[5061].Decimals = 0;
		attr[5061].setObserver(new AttrRef[] { attr[5034] });
		// Copies 4885 only while 4747 is set. This adds a term to the first balance without the
		// PosValue_463 wrapping that 5022 gets.
		attr[5063].setExpr(
			new ExprIf(
				new VariableAttr(attr[4747]), 
				new VariableAttr(attr[4885]), 
				ValueNothing.valueNothing));
		attr[5063].Decimals = 0;
		attr[5063].setObserver(new AttrRef[] { attr[5012] });
		attr[5065].setExpr(ValueNothing.valueNothing);
		attr[5065].Decimals = 0;
		attr[5065].setObserver(new AttrRef[] { attr[5061] });
		attr[5067].setExpr(ValueNothing.valueNothing);
		attr[5069].setExpr(ValueNothing.valueNothing);
		// 5071 is the last number in this page's range and is subtracted inside the third balance
		// 5032.
		attr[5071].setExpr(ValueNothing.valueNothing);
		attr[5071].Decimals = 0;
		attr[5071].setObserver(new AttrRef[] { attr[5032] });
		((Attr)subNode[0]).setExpr(4968);
		((Attr)subNode[1]).setExpr(5071);
	}
}
