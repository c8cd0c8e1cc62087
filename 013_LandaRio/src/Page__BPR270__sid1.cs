/*
 * Defines one page node of a form tree, with its 41 child nodes and the expressions behind page
 * attributes 41 to 170. The constructors create the child nodes, and each child gets a starting
 * attribute number. buildRef must run after construction. It prepares the sub-node hash, runs the
 * base and child buildRef calls, then gives each attribute in formRoot.attr an expression and, for
 * some, an observer list. Many attributes feed others in chains: sums feed copies, copies feed
 * differences, and captions feed flags that also depend on attr[170].
 */
using System;

// ################################################
// The C# Page Class
// ################################################
public class Page__BPR270__sid1: LandaRio.Delf.Base.Page {
	/// <summary>
	/// The parameterless constructor only logs that the page is loading. It builds no sub-nodes, so
	/// subNode stays as the base class leaves it.
	/// </summary>
	public Page__BPR270__sid1(): base() {
		Console.WriteLine("Loading Page__BPR270__sid1");
	}
	/// <summary>
	/// Chains to the string[] constructor with null names, so all child nodes are built before this
	/// body runs. It then wraps the single name in a one-element array.
	/// </summary>
	public Page__BPR270__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
			, string name, int nodeNo): this(
			formRoot, parent, (string[])null
			, nodeNo) {
		this.name = new string[] { name };
		// Only this constructor sets the page's attribute span, 41 through 170, which matches the
		// numbers wired in buildRef; the string[] constructor leaves both fields untouched.
		firstAttrNo = 41;
		lastAttrNo = 170;
	}
	/// <summary>
	/// Builds the fixed child list: eight plain attributes, four groups, then 29 fields. The size
	/// 41 must match the last index used below (40), or an assignment would throw
	/// IndexOutOfRangeException.
	/// </summary>
	public Page__BPR270__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
			, string[] names, int nodeNo): base(
			formRoot, parent, names, nodeNo) {
		// The child numbers passed below climb from 41 to 169. The gaps between them leave room
		// for attributes that buildRef wires, such as 105 and 106, which sit between field starts
		// 104 and 107.
		subNode = new LandaRio.Delf.Base.Section[
			  41
			];
		// The first two attributes are integers numbered 41 and 42, the page's own first and last
		// attribute markers; buildRef overwrites their expressions.
		subNode[0] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt,
				  1);
		subNode[1] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt,
				  2);
		subNode[2] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
		// Uses the user-defined page-number type instead of a base type; buildRef later gives
		// attr[46] the constant 1.
		subNode[5] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "nr", 46, TypeUserDef.tPAGENO(),
				  1);
		// KontoFields and ExcludedTemplateFields share the Cache.c1.t190 type; buildRef sets both
		// to lists of expressions.
		subNode[6] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[7] =
				new LandaRio.Delf.Base.Attr(
				  formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Each group gets its own starting number. The next child's number bounds the range:
		// Afstemningsgruppe starts at 49 and EndlessGruppe at 65.
		subNode[8] =
				new Group__BPR270__sid1__Afstemningsgruppe(
				  formRoot, this, "Afstemningsgruppe", 49);
		subNode[9] =
				new Group__BPR270__sid1__EndlessGruppe(
				  formRoot, this, "EndlessGruppe", 65);
		subNode[10] =
				new Group__BPR270__sid1__VelraRo(
				  formRoot, this, "VelraRo", 90);
		subNode[11] =
				new Group__BPR270__sid1__udskrivBut(
				  formRoot, this, "udskrivBut", 100);
		// From here on every child is a standard field built from a cached or inline name array
		// and a starting attribute number.
		subNode[12] =
				new Field__StandardMemo(
				  formRoot, this, Cache.c1.f145, 104);
		subNode[13] =
				new Field__StandardBoolean(
				  formRoot, this, Cache.c1.f237, 107);
		subNode[14] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f238, 109);
		subNode[15] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f239, 111);
		subNode[16] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f252, 113, 0);
		subNode[17] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f253, 116);
		subNode[18] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f254, 118);
		subNode[19] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f141, 120);
		subNode[20] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f142, 122);
		subNode[21] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f143, 124);
		subNode[22] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f127, 126);
		subNode[23] =
				new Field__StandardBoolean(
				  formRoot, this, Cache.c1.f128, 128);
		subNode[24] =
				new Field__StandardBoolean(
				  formRoot, this, Cache.c1.f62, 130);
		subNode[25] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f64, 132, 0);
		subNode[26] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f55, 135);
		subNode[27] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f33, 137);
		subNode[28] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f151, 139, 0);
		subNode[29] =
				new Field__StandardAmount(
				  formRoot, this, Cache.c1.f152, 142);
		subNode[30] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f23, 144);
		subNode[31] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f53, 146);
		subNode[32] =
				new Field__StandardString(
				  formRoot, this, Cache.c1.f43, 148, 0);
		// Unlike most fields, this one, like entries 36 and 40, takes a three-element name array
		// built inline rather than from Cache.c1.
		subNode[33] =
				new Field__StandardString(
				  formRoot, this, new string[] { "F33", "Notehenvisningstekst", "" },
				  151);
		subNode[34] =
				new Field__StandardCurrency(
				  formRoot, this, Cache.c1.f154, 153);
		subNode[35] =
				new Field__StandardBoolean(
				  formRoot, this, Cache.c1.f156, 155);
		subNode[36] =
				new Field__StandardString(
				  formRoot, this, new string[] { "F6", "NoteCaption", "" },
				  157, 0);
		subNode[37] =
				new Field__StandardMemo(
				  formRoot, this, Cache.c1.f84, 160);
		subNode[38] =
				new Field__StandardMemo(
				  formRoot, this, Cache.c1.f88, 163, 0);
		subNode[39] =
				new Field__StandardBoolean(
				  formRoot, this, Cache.c1.f162, 167);
		subNode[40] =
				new Field__StandardBoolean(
				  formRoot, this, new string[] { "F9", "EnableEdit", "" },
				  169);
	}
	/// <summary>
	/// Order matters. The sub-node hash is set up first, then the base pass runs once, then every
	/// child wires its own references, and only then are this page's attribute expressions
	/// assigned.
	/// </summary>
	public override void buildRef() {
		// attr is the form-wide attribute table shared by all nodes, indexed by global attribute
		// number.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The flag stops base.buildRef from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Assumes every slot of subNode is non-null, which holds after the string[] constructor;
		// after the parameterless one, subNode is whatever the base left.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[41].setExpr(1);
		attr[42].setExpr(2);
		attr[43].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[44].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[46].setExpr(1);
		// KontoFields becomes a fixed two-element list of cached expressions.
		attr[47].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.i2149
			, Cache.c5.i2453
			}));
		// ExcludedTemplateFields depends on attr[86]. If its length is above 0 the result is a
		// three-element list; otherwise it is an empty list, never nothing.
		attr[48].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(
							attr[86]))
					
					,
					LandaRio.Delf.Base.ValueInt.valueInt0)
				
				,
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.i46
				, Cache.c1.i47
				, Cache.c1.i132
				}),
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }
				)));
		// attr[105] starts as nothing. Its observers, 156 and 106, are the attributes whose
		// expressions read it.
		attr[105].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[156]
			, attr[106]
			});
		// attr[106] is the string length of attr[105] plus one. For example, "abc" gives 4.
		attr[106].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprStringLength(
					new LandaRio.Delf.Base.VariableAttr(
						attr[105]))
				
				,
				LandaRio.Delf.Base.ValueInt.valueInt1));
		// attr[108] starts at 0 and drives 110 and 112, its two observers.
		attr[108].setExpr(
			0);
		attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[112]
			, attr[110]
			});
		// attr[110] reads the indexed reference (0, 387, 7, 1) when attr[108] is truthy; otherwise
		// it is nothing.
		attr[110].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[108])
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				
				,
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[112] needs attr[108] to equal exactly 1, not just be truthy, before it reads the
		// indexed reference (0, 390, 7, 1).
		attr[112].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						attr[108])
					
					,
					LandaRio.Delf.Base.ValueInt.New(1))
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				
				,
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[114] starts as the empty-string value and is observed by attr[115].
		attr[114].setExpr(
			LandaRio.Delf.Base.ValueString.valueString0);
		attr[114].setObserver(
			attr[115]);
		// attr[115] is NOT(NOT attr[170] AND attr[114] non-empty). It is true when attr[170] is
		// true or attr[114] is empty, and false only when attr[170] is false and attr[114] holds
		// text. Attributes 134, 141, 150, 159 and 165 repeat this pattern for their own sources.
		attr[115].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[114])))));
		// attr[117] sums attr[76] with no decimals. Its observers are 168 and 136, which both read
		// it.
		attr[117].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(
					attr[76])));
		// attr[119] is built the same way from attr[79] and feeds 168 and 138.
		attr[117].Decimals =0;
		attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[168]
			, attr[136]
			});
		attr[119].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(
					attr[79])));
		attr[119].Decimals =0;
		attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[168]
			, attr[138]
			});
		// Attributes 121 and 123 follow the same rule as 110 and 112, but they are keyed on
		// attr[129] instead of attr[108].
		attr[121].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[129])
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				
				,
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[123].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						attr[129])
					
					,
					LandaRio.Delf.Base.ValueInt.New(1))
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				
				,
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Attributes 125 and 127 read the same two indexed references with no condition.
		attr[125].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(
					0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[127].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(
					0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// attr[129] starts at 0, the same as attr[108]. In that state 121 and 123 yield nothing
		// until it changes.
		attr[129].setExpr(
			0);
		attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[123]
			, attr[121]
			});
		// attr[131] is true when attr[161] differs from the empty-string value.
		attr[131].setExpr(
			new LandaRio.Delf.Base.ExprNeqString(
				new LandaRio.Delf.Base.VariableAttr(
					attr[161])
				
				,
				LandaRio.Delf.Base.ValueString.valueString0));
		// Attributes 133 and 140 are empty when attr[34] is true and a cached string otherwise;
		// each feeds its own flag attribute.
		attr[133].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[34])
				
				,
				LandaRio.Delf.Base.ValueString.valueString0
				,
				Cache.c5.s2290
				));
		attr[133].setObserver(
			attr[134]);
		attr[134].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[133])))));
		// attr[136] copies the sum in attr[117] with zero decimals. It is observed by attr[145],
		// which subtracts it.
		attr[136].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[117]));
		attr[136].Decimals =0;
		attr[136].setObserver(
			attr[145]);
		attr[138].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[119]));
		attr[138].Decimals =0;
		attr[138].setObserver(
			attr[147]);
		attr[140].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[34])
				
				,
				LandaRio.Delf.Base.ValueString.valueString0
				,
				Cache.c5.s2291
				));
		attr[140].setObserver(
			attr[141]);
		attr[141].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[140])))));
		attr[143].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[21]));
		// attr[145] is attr[60] minus attr[136]. For example, if attr[76] sums to 300 and attr[60]
		// is 1000, then 136 is 300 and 145 is 700. attr[147] does the same with 51, 138 and 79.
		attr[145].setExpr(
			new LandaRio.Delf.Base.ExprSubDouble(
				new LandaRio.Delf.Base.VariableAttr(
					attr[60])
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					attr[136])));
		attr[145].Decimals =0;
		attr[147].setExpr(
			new LandaRio.Delf.Base.ExprSubDouble(
				new LandaRio.Delf.Base.VariableAttr(
					attr[51])
				
				,
				new LandaRio.Delf.Base.VariableAttr(
					attr[138])));
		attr[147].Decimals =0;
		// attr[149] reads the indexed reference (446, 85, 7, 1). Three attributes read it: 158,
		// 150 and 152.
		attr[149].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(
					446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158]
			, attr[150]
			, attr[152]
			});
		attr[150].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[149])))));
		// attr[152] prefixes attr[149] with cached string s4776. Its observers, 38 and 23, lie
		// outside this page's 41 to 170 span.
		attr[152].setExpr(
			new LandaRio.Delf.Base.ExprAddString(
				Cache.c10.s4776
				,
				new LandaRio.Delf.Base.VariableAttr(
					attr[149])));
		attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[38]
			, attr[23]
			});
		// attr[154] reads the indexed reference (445, 228, 7, 1) with zero decimals and is the
		// selector for attr[158].
		attr[154].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(
					445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[154].Decimals =0;
		attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158]
			});
		// attr[156] is true when attr[105] differs from the empty-string value.
		attr[156].setExpr(
			new LandaRio.Delf.Base.ExprNeqString(
				new LandaRio.Delf.Base.VariableAttr(
					attr[105])
				
				,
				LandaRio.Delf.Base.ValueString.valueString0));
		// attr[158] picks a caption. If attr[34] is true, the caption is empty. Otherwise
		// attr[154] decides: 1, 3 or 4 give s4777; 2 gives s4776 joined with attr[149]; any other
		// value gives the empty string.
		attr[158].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[34])
				
				,
				LandaRio.Delf.Base.ValueString.valueString0
				,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqDouble(
						new LandaRio.Delf.Base.VariableAttr(
							attr[154])
						
						,
						LandaRio.Delf.Base.ValueInt.valueInt1)
					
					,
					Cache.c10.s4777
					,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprEqqDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[154])
							
							,
							LandaRio.Delf.Base.ValueInt.valueInt2)
						
						,
						new LandaRio.Delf.Base.ExprAddString(
							Cache.c10.s4776
							,
							new LandaRio.Delf.Base.VariableAttr(
								attr[149]))
						
						,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprEqqDouble(
								new LandaRio.Delf.Base.VariableAttr(
									attr[154])
								
								,
								LandaRio.Delf.Base.ValueInt.valueInt3)
							
							,
							Cache.c10.s4777
							,
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprEqqDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[154])
									
									,
									LandaRio.Delf.Base.ValueInt.valueInt4)
								
								,
								Cache.c10.s4777
								,
								LandaRio.Delf.Base.ValueString.valueString0
								))))));
		// attr[159] applies the flag pattern to the attr[158] caption.
		attr[158].setObserver(
			attr[159]);
		attr[159].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[158])))));
		// Attributes 161 and 162 repeat the 105 and 106 pair. For example, a five-character
		// attr[161] gives 6 in attr[162].
		attr[161].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[162]
			, attr[131]
			});
		attr[162].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprStringLength(
					new LandaRio.Delf.Base.VariableAttr(
						attr[161]))
				
				,
				LandaRio.Delf.Base.ValueInt.valueInt1));
		// Attributes 164, 165 and 166 combine both patterns on one source: 165 is the
		// visibility-style flag and 166 is the length plus one.
		attr[164].setExpr(
			LandaRio.Delf.Base.ValueString.valueString0);
		attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[166]
			, attr[165]
			});
		attr[165].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[170]))
					
					,
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[164])))));
		attr[166].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprStringLength(
					new LandaRio.Delf.Base.VariableAttr(
						attr[164]))
				
				,
				LandaRio.Delf.Base.ValueInt.valueInt1));
		// attr[168] is true when either sum, 117 or 119, holds anything.
		attr[168].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[117]))
				
				,
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[119]))
				))
;
		// attr[170] mirrors attr[36] and lists each flag attribute that reads it, plus attr[64],
		// which lies outside this page's span. The last two statements then set FirstAttrNo and
		// LastAttrNo to 41 and 170, after attr[41] and attr[42] were given 1 and 2 above.
		attr[170].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[36]));
		attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[165]
			, attr[159]
			, attr[150]
			, attr[141]
			, attr[134]
			, attr[115]
			, attr[64]
			});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
	}
}
