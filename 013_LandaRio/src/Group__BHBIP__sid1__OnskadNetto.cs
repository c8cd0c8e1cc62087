/*
 * Builds one form group that owns seven attributes (nodes 237–243) and ten currency fields, and
 * wires them into the form's shared attr array. The constructor fills subNode. buildRef must run
 * afterwards: it resolves the base and each subnode, installs a "Set" event handler, and attaches
 * expressions, observer lists and restrictions to attrs 237–265. A value entered in attr[237]
 * flows through 238 and 240 into 239 and 241. A restriction on 243 splits 239 into 247, 249, 251
 * and 242. attr[255] and attr[260] total those parts, and 255 and 262 send "Set" events that feed
 * 262 back into 237.
 */
using LandaRio.Delf.Base;
public class Group__BHBIP__sid1__OnskadNetto : Group {
	/// <summary>
	/// Builds no subnodes; only the constructors below fill subNode.
	/// </summary>
	public Group__BHBIP__sid1__OnskadNetto() {}
	public Group__BHBIP__sid1__OnskadNetto(Form formRoot,
					     Section parent,
					     string name,
					     int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		// The base constructor was given null for names, so the one-element array is stored only
		// after it has returned.
		this.name = new string[] {name};
	}
	public Group__BHBIP__sid1__OnskadNetto(Form formRoot,
					     Section parent,
					     string[] names,
					     int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0–6 are Attrs whose node numbers 237–243 are the same indexes buildRef uses in
		// formRoot.attr. Slots 7–16 are fields at nodes 244–264. Nodes 254 and 261 are the targets
		// of the "Set" sends in buildRef.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "OptResultat", 237, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 238, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "Nettointäkt", 239, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 240, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 241, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "AterPF5", 242, Type.typeCurrency);
		// The only boolean attribute here; buildRef gives it no value, only a restriction that
		// recomputes the 247/249/251/242 split.
		subNode[6] = new Attr(formRoot, this, "UppdateraBeräkning", 243, Type.typeBool);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 244);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 246);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 248);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 250);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 252);
		subNode[12] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f336, 254);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 257);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 259);
		subNode[15] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f460, 261);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 264);
	}
	/// <summary>
	/// Wires every dependency of this group, so it must run after all nodes of formRoot exist,
	/// because it indexes attrs far outside 237–265 (for example 69–96, 543 and 1253).
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base and the subnodes resolve their references.
		initSubNodeHash();
		// The guard keeps a repeated buildRef from running the base wiring twice, while the
		// subnodes and everything below are still rebuilt.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}                
		// A single "Set" handler takes one int argument and compares it with Cache.c2.i889 (the
		// value attr[262]'s restriction sends) or Cache.c1.i269 (the value attr[255]'s sends). On
		// i889, when 262 holds a value that differs from 237, it copies 262 into 237, then zeroes
		// 262 if it equals 255. On i269, when 255 differs from 262, it assigns 237=262 and then
		// 262=237. When 255 equals 262, it zeroes 262. Otherwise the shared Cache.c1.ea33 list
		// runs.
		eventHandler = new EventHandler[] {
			new EventHandler ("Set", new Type[]{Type.typeInt}, 1,
					  new Expr[]{new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c2.i889), new ExprAnythingIn (new VariableAttr (attr[262]))),
											  new ExprNeqDouble (new VariableAttr (attr[262]), new VariableAttr (attr[237]))),
								      new ActionList (new Expr[]{new ActionAssign (attr[237], new VariableAttr (attr[262]), false),
												 new ExprIf (new ExprEqqDouble (new VariableAttr (attr[262]), new VariableAttr (attr[255])),
													     new ActionList (new Expr[]{new ActionAssign (attr[262], ValueInt.New (0), true)
														     }),new ActionList (Cache.c1.ea33))
										 }),
								      new ActionList (new Expr[]{new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i269),
																new ExprAnythingIn (new VariableAttr (attr[255]))),
											      new ExprNeqDouble (new VariableAttr (attr[255]), new VariableAttr (attr[262]))),
										  new ActionList (new Expr[]{new ActionAssign (attr[237], new VariableAttr (attr[262]), false), new ActionAssign (attr[262], new VariableAttr (attr[237]), false)}),
										  new ActionList (new Expr[]{new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i269),
																	  new ExprEqqDouble (new VariableAttr (attr[255]), new VariableAttr (attr[262]))),
															      new ActionList (new Expr[]{new ActionAssign (attr[262], ValueInt.New (0), true)
																      }),new ActionList (Cache.c1.ea33)
											      )})
										 )})
								     )
						  })
			};
		// attr[237] has no formula and is set only by input or by the Set handler; 238 and 262 are
		// listed as observers because both read it.
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[237].setObserver(attr[238], attr[262]);
		// attr[238] mirrors 237, so 239 and 240 depend on 237 through it.
		attr[238].setExpr(new VariableAttr (attr[237]));
		attr[238].setObserver(attr[240], attr[239]);
		// attr[239] = 238 − 240 − 72 − 71 − 70. For example, 238=1000, 240=−200 and 70–72 all 0
		// give 1200.
		attr[239].setExpr(new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr[238]), new VariableAttr (attr[240])), new VariableAttr (attr[72])), new VariableAttr (attr[71])), new VariableAttr (attr[70])));
		attr[239].setObserver(attr[241]);
		// attr[240] = −(238 − 70) / (Cache.c1.f51 − 96) × 96, wrapped in ExprTrunc1; it is
		// negative whenever the difference and the divisor have the same sign.
		attr[240].setExpr(new ExprTrunc1 (new ExprMulDouble (new ExprUminusDouble (new ExprDivDouble (new ExprSubDouble (new VariableAttr (attr[238]), new VariableAttr (attr[70])),
													       new ExprSubDouble (Cache.c1.f51, new VariableAttr (attr[96])))),
										     new VariableAttr (attr[96]))));
		// 239 reads 240, so 240 notifies 239 in turn, after 238 has notified both.
		attr[240].setObserver(attr[239]);
		// attr[241] = 69 + 79 − 76 + 80 + 87 − 239; the restriction on 243 compares it with
		// attr[92].
		attr[241].setExpr(new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[87])), new VariableAttr (attr[239])));
		// attr[242] has no formula; only the restriction on 243 assigns it, mostly with 80, 82 or
		// the same amount given to 249.
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].setObserver(attr[1127], attr[1117], attr[1103], attr[1123], attr[50], attr[49]);
		attr[243].setExpr(ValueNothing.valueNothing);
		// The restriction is keyed on attr[66]. It first copies 543 into 245, then splits 239
		// against B = 69+79+80+87. Above B, it fills 247=79 and then spreads the excess over 249
		// and 251, with caps from 82 and 89. Example: 69=0, 79=100, 80=50, 87=20, 89=30, 82=70,
		// 239=190 → 190 > 180 but ≤ 200, so 247=100, 249=242=190−130=60, 251=30, and the three
		// parts sum to 190. Below B, it lowers 247 down to 79−76, then lowers 249 by 84 and
		// finally 251 toward 88−90. Exactly at B, it assigns 79, 80, 80, 87.
		attr[243].setRestriction(new Restriction (new VariableAttr (attr[66]), new Expr[]{new ActionAssign (attr[245], new VariableAttr (attr[543]), false),
			new ExprIf (new ExprGtDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[80])), new VariableAttr (attr[87]))),
				new ActionList (new Expr[]{new ExprIf (new ExprLeDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[80])), new VariableAttr (attr[89]))),
					new ActionList (new Expr[]{new ActionAssign (attr[247], new VariableAttr (attr[79]), false), new ActionAssign (attr[249], new VariableAttr (attr[80]), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[80]))), false)}),
					new ActionList (new Expr[]{new ExprIf (new ExprLeDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[82])), new VariableAttr (attr[89]))),
						new ActionList (new Expr[]{new ActionAssign (attr[247], new VariableAttr (attr[79]), false), new ActionAssign (attr[249], new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[89]))), false), new ActionAssign (attr[242], new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[89]))), false), new ActionAssign (attr[251], new VariableAttr (attr[89]), false)}),
						new ActionList (new Expr[]{new ActionAssign (attr[247], new VariableAttr (attr[79]), false), new ActionAssign (attr[249], new VariableAttr (attr[82]), false), new ActionAssign (attr[242], new VariableAttr (attr[82]), false), new ActionAssign (attr[251], new VariableAttr (attr[89]), false)}))}))}),
				new ActionList (new Expr[]{new ExprIf (new ExprLtDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[80])), new VariableAttr (attr[87]))),
					new ActionList (new Expr[]{new ExprIf (new ExprGeDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[87]))),
						new ActionList (new Expr[]{new ActionAssign (attr[247], new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[80])), new VariableAttr (attr[87]))), false), new ActionAssign (attr[249], new VariableAttr (attr[80]), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new VariableAttr (attr[87]), false)}),
						new ActionList (new Expr[]{new ExprIf (new ExprGeDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[84])), new VariableAttr (attr[87]))),
							new ActionList (new Expr[]{new ActionAssign (attr[247], new ExprSubDouble (new VariableAttr (attr[79]), new VariableAttr (attr[76])), false),
								new ExprIf (new ExprAndBool (new ExprGtDouble (new VariableAttr (attr[241]), new VariableAttr (attr[92])), new ExprGtDouble (new VariableAttr (attr[596]), ValueInt.valueInt0)),
									new ActionList (new Expr[]{new ExprIf (new ExprGtDouble (new ExprSubDouble (new VariableAttr (attr[241]), new VariableAttr (attr[92])), new ExprFun (FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble (new VariableAttr (attr[596]), new VariableAttr (attr[87]))})),
										new ActionList (new Expr[]{new ActionAssign (attr[251], new VariableAttr (attr[89]), false), new ActionAssign (attr[249], new ExprMaxDouble (new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[89]))), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[84])), new VariableAttr (attr[80]))), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false)}),
										new ActionList (new Expr[]{new ExprIf (new ExprLtDouble (new VariableAttr (attr[92]), ValueInt.valueInt0),
											new ActionList (new Expr[]{new ActionAssign (attr[249], new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[84])), new VariableAttr (attr[80])), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new VariableAttr (attr[89]), false)}),
											new ActionList (new Expr[]{new ExprIf (new ExprLtDouble (new ExprAddDouble (new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[84])), new VariableAttr (attr[80])), new VariableAttr (attr[89])), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[92])), new VariableAttr (attr[80]))),
												new ActionList (new Expr[]{new ActionAssign (attr[249], new ExprMaxDouble (new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[89]))), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[84])), new VariableAttr (attr[80]))), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new VariableAttr (attr[89]), false)}),
												new ActionList (new Expr[]{new ActionAssign (attr[249], new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[92])), new VariableAttr (attr[80])), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], ValueInt.valueInt0, false)}))}))}))}),
									new ActionList (new Expr[]{new ActionAssign (attr[249], new ExprAddDouble (new ExprSubDouble (new VariableAttr (attr[239]), new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[87]))), new VariableAttr (attr[80])), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new VariableAttr (attr[87]), false)}))}),
							new ActionList (new Expr[]{new ExprIf (new ExprGeDouble (new VariableAttr (attr[239]), new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[84])), new VariableAttr (attr[88])), new VariableAttr (attr[90]))),
								new ActionList (new Expr[]{new ActionAssign (attr[247], new ExprSubDouble (new VariableAttr (attr[79]), new VariableAttr (attr[76])), false), new ActionAssign (attr[249], new ExprSubDouble (new VariableAttr (attr[80]), new VariableAttr (attr[84])), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new ExprMaxDouble (new ExprSubDouble (new VariableAttr (attr[239]), new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[69]), new VariableAttr (attr[79])), new VariableAttr (attr[76])), new VariableAttr (attr[80])), new VariableAttr (attr[84]))), new ExprSubDouble (new VariableAttr (attr[88]), new VariableAttr (attr[90]))), false)}),
								new ActionList (new Expr[]{new ActionAssign (attr[247], new ExprSubDouble (new VariableAttr (attr[79]), new VariableAttr (attr[76])), false), new ActionAssign (attr[249], new ExprSubDouble (new VariableAttr (attr[80]), new VariableAttr (attr[84])), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new ExprSubDouble (new VariableAttr (attr[88]), new VariableAttr (attr[90])), false)}))}))}))}),
					new ActionList (new Expr[]{new ActionAssign (attr[247], new VariableAttr (attr[79]), false), new ActionAssign (attr[249], new VariableAttr (attr[80]), false), new ActionAssign (attr[242], new VariableAttr (attr[80]), false), new ActionAssign (attr[251], new VariableAttr (attr[87]), false)}))})),
			new ActionAssign (attr[66], ValueInt.New (0), false)
			}));
		// attr[245] takes 543 only while 262 holds a value; otherwise it is empty, which in turn
		// empties 253, 258, 265 and 255.
		attr[245].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr[262])), new VariableAttr (attr[543]), ValueNothing.valueNothing));
		attr[245].Decimals = 0;
		attr[245].setObserver(attr[1253], attr[1111], attr[1015], attr[260], attr[255], attr[265], attr[195], attr[253], attr[258], attr[194], attr[47]);
		// attr[247], 249 and 251 carry no formula and are set only by the restriction on 243;
		// Decimals 0 is kept on them as on the other derived amounts.
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].Decimals = 0;
		attr[247].setObserver(attr[1253], attr[1111], attr[1055], attr[1025], attr[1021], attr[474], attr[784], attr[796], attr[260], attr[255], attr[48]);
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].Decimals = 0;
		attr[249].setObserver(attr[1253], attr[1127], attr[1117], attr[651], attr[796], attr[260], attr[255], attr[197], attr[50]);
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].Decimals = 0;
		attr[251].setObserver(attr[1269], attr[1263], attr[1229], attr[1225], attr[474], attr[693], attr[260], attr[255], attr[198], attr[52], attr[51]);
		// attr[253] copies 72 only when both 72 and 245 are present. 258 (from 71) and 265 (from
		// 70) below follow the same pattern.
		attr[253].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[72])), new ExprAnythingIn (new VariableAttr (attr[245]))),new VariableAttr (attr[72]), ValueNothing.valueNothing));
		attr[253].Decimals = 0;
		attr[253].setObserver(attr[260], attr[255], attr[195], attr[194]);
		// attr[255] sums 245, 247, 249, 251, 258, 253, 260 and 265 when 245 is present, else it is
		// empty. It includes 260, which itself reads these parts and lists 255 as its observer.
		attr[255].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr[245])),new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[245]), new VariableAttr (attr[247])), new VariableAttr (attr[249])), new VariableAttr (attr[251])), new VariableAttr (attr[258])), new VariableAttr (attr[253])), new VariableAttr (attr[260])), new VariableAttr (attr[265])), ValueNothing.valueNothing));
		attr[255].Decimals = 0;
		// The first restriction is built on constant 0. Its inner ExprIfs test constant
		// conditions: one calls the external "Msg" with Cache.c1.s60 and clears 256, and the
		// others assign 255 empty or 0. The second restriction, on constant 1, sends "Set" with
		// Cache.c1.i269 to node[254], which is the i269 case of the handler above.
		attr[255].setRestriction(new Restriction (ValueInt.New (0), new Expr[]{new ExprIf (ValueInt.New (1), new ActionList (new Expr[]{new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign (attr[256], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)),
		                                                		  new ExprIf (ValueInt.New (0), new ActionList (new Expr[]{new ActionAssign (attr[255], ValueNothing.valueNothing, false)}), new ActionList (new Expr[]{new ExprIf (ValueInt.New (0), new ActionList (new Expr[]{new ActionAssign (attr[255], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))}), new Restriction (ValueInt.New (1), new Expr[]{new ActionSend (node[254], "Set", Cache.c1.i269)
			}));
		attr[255].setObserver(attr[474], attr[729], attr[199]);
		// attr[256] starts at 1; its own restriction and the first restriction of 255 both reset
		// it to 0.
		attr[256].setExpr(1);
		attr[256].setRestriction(new Restriction (ValueInt.New (1), new ActionAssign (attr[256], ValueInt.New (0), true)));
		attr[258].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[71])), new ExprAnythingIn (new VariableAttr (attr[245]))), new VariableAttr (attr[71]), ValueNothing.valueNothing));
		attr[258].Decimals = 0;
		attr[258].setObserver(attr[260], attr[255], attr[195], attr[194]);
		// attr[260] uses S = 245+247+249+251+258+253. When 245 is present and S > 0, it is −S × 96
		// through ExprTrunc1; for example S=1000 and 96=0.3 give −300 before truncation. When 245
		// is present and S ≤ 0, it is 0, and without 245 it is empty.
		attr[260].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[245])), new ExprGtDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[245]), new VariableAttr (attr[247])), new VariableAttr (attr[249])), new VariableAttr (attr[251])), new VariableAttr (attr[258])), new VariableAttr (attr[253])), ValueInt.valueInt0))
		                                                									      ,new ExprTrunc1 (new ExprMulDouble (new ExprUminusDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[245]), new VariableAttr (attr[247])),
																		     new VariableAttr (attr[249])), new VariableAttr (attr[251])), new VariableAttr (attr[258])), new VariableAttr (attr[253]))), new VariableAttr (attr[96])))
		                                                									      ,new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[245])),new ExprLeDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[245]), new VariableAttr (attr[247])),
                                                                                            new VariableAttr (attr[249])), new VariableAttr (attr[251])), new VariableAttr (attr[258])), new VariableAttr (attr[253])), ValueInt.valueInt0))
		                                                									      ,
                                                                         ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[260].Decimals = 0;
		// 260 notifies only 255, the one attr here that reads it.
		attr[260].setObserver(attr[255]);
		// attr[262] copies 237 while 237 holds a value. It is the source the handler writes back
		// into 237, and the value 255 is compared with.
		attr[262].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr[237])), new VariableAttr (attr[237]), ValueNothing.valueNothing));
		attr[262].Decimals = 0;
		// This mirrors the restriction on 255, using 263 as its flag and sending "Set" with
		// Cache.c2.i889 to node[261], which drives the handler's first branch.
		attr[262].setRestriction(new Restriction (ValueInt.New (0), new Expr[]{new ExprIf (ValueInt.New (1), new ActionList (new Expr[]{new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign (attr[263], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)),
		                                                		  new ExprIf (ValueInt.New (0), new ActionList (new Expr[]{new ActionAssign (attr[262], ValueNothing.valueNothing, false)}), new ActionList (new Expr[]{new ExprIf (ValueInt.New (0), new ActionList (new Expr[]{new ActionAssign (attr[262], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))}), new Restriction (ValueInt.New (1), new Expr[]{new ActionSend (node[261], "Set", Cache.c2.i889)
			}));
		// 245 is listed because its formula tests whether 262 is present.
		attr[262].setObserver(attr[68], attr[245]);
		// attr[263] plays the same role for 262 that 256 plays for 255: it starts at 1 and is
		// reset to 0 by its own restriction.
		attr[263].setExpr(1);
		attr[263].setRestriction(new Restriction (ValueInt.New (1), new ActionAssign (attr[263], ValueInt.New (0), true)));
		// attr[265] is the last part that 255 adds up; it is 70 when both 70 and 245 are present.
		attr[265].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[70])), new ExprAnythingIn (new VariableAttr (attr[245]))), new VariableAttr (attr[70]), ValueNothing.valueNothing));
		attr[265].Decimals = 0;
		attr[265].setObserver(attr[474], attr[255], attr[196]);
	}
}
