/*
 * Wires one batch of form attributes in the shared formRoot.attr array to expression trees,
 * restrictions, observers and decimal settings. It then calls anothermethod20, so the next batch
 * is wired only after this one. Most of the batch repeats a triple. A switch attribute N picks
 * attr[N+2] or attr[N+1] by the flag at reference (1, 32). A restriction on N copies N's value
 * into the picked one and then sets N to 0. Each of the two candidates names N as its observer.
 * Between the triples sit amount attributes, which choose between or add two table-2 references,
 * and value attributes, which copy one of two sources chosen by attr[9]; the method only builds
 * and attaches these trees, so any value comes from evaluating them later.
 */
using System.Security;
using System.Xml.XPath;
using LandaRio.Delf.Base;

/// <summary>
/// Derives from Page and reaches its form through this.formRoot, whose attr array every statement
/// in anothermethod19 indexes by fixed position.
/// </summary>
public class Page__BAARSOPGPERSON__sid4 : Page
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is on the attribute objects held in
	/// formRoot.attr, plus whatever anothermethod20 does when it is called at the end.
	/// </summary>
	private void anothermethod19()
	{
		// attr is the same array object as formRoot.attr, since arrays are reference types, so
		// each setExpr, setRestriction, setObserver and Decimals assignment below changes the
		// form's own attribute objects; every fixed index used, from 9 up to 5693, must lie inside
		// that array or the indexing throws IndexOutOfRangeException.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Nested ExprIf keyed on reference (1, 1069). When it is 0, the result is reference (2,
		// 5418) if attr[9] is 1, and reference (2, 5413) for any other attr[9], with no further
		// flag checked. When it is 1, the two are added, but only if attr[9] is 1 with reference
		// (1, 1052) equal to 1, or attr[9] is 2 with reference (1, 1047) equal to 1. Every other
		// combination yields ValueNothing. Example: 1069 = 1, attr[9] = 2, 1047 = 1, 5418 = 300
		// and 5413 = 200 give 500; the same values with 1047 = 0 give ValueNothing.
		attr[5593].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Zero decimals for the amount built above. The sibling amount attributes 5599, 5609 and
		// 5629 to 5635 get the same setting, while the copied values at 5627 and 5653 use 4 and 2.
		attr[5593].Decimals = 0;
		// Switch attribute of the triple 5595/5596/5597. Reference (1, 32) is used directly as the
		// condition rather than compared with a number, so a true flag shows attr[5597] and
		// anything else shows attr[5596]. The restriction below repeats the same test, so the
		// candidate shown and the candidate written to always coincide.
		attr[5595].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5597]), new VariableAttr(attr[5596])));
		Attr evalAttr5595 = attr[5595];
		// IsEvalOn is built as an external function looked up by this name, typed boolean, with
		// the single argument 1 and Cache.c1.ta306 as its last constructor argument; every switch
		// attribute in this method builds the same call.
		string evalFun5595 = "IsEvalOn";
		TypeBool evalType5595 = Type.typeBool;
		Expr[] evalArgs5595 = new Expr[1];
		evalArgs5595[0] = ValueInt.New(1);
		// The condition needs both IsEvalOn(1) and a locked attr[5595] itself, joined with
		// ExprAndBool, so neither alone is enough. The action list first copies attr[5595] into
		// attr[5597] or attr[5596], chosen by the reference (1, 32) flag, and only then assigns 0
		// to attr[5595]. That order lets the copy read the entered value before the reset
		// overwrites it. The two copies pass false as the last ActionAssign argument and the reset
		// passes true.
		Restriction evalRestriction5595 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5595, evalType5595, evalArgs5595, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5595]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5597], new VariableAttr(attr[5595]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5596], new VariableAttr(attr[5595]), false)
			})),
			new ActionAssign(attr[5595], ValueInt.New(0), true)
		});
		// Only the switch attribute carries this restriction; its two candidates get their own
		// expressions and an observer link instead.
		evalAttr5595.setRestriction(evalRestriction5595);
		Attr textAttr5596 = attr[5596];
		// attr[5596] text comes from GetDfnText with key Cache.c3.s1129 and the current values of
		// attr[13] and attr[14], typed string with Cache.c2.ta562. attr[5597] below is built from
		// exactly the same key and arguments, so the two candidate trees are identical and differ
		// only in which one the switch shows and which one the restriction copies into.
		string textFun5596 = "GetDfnText";
		TypeString textType5596 = Type.typeString;
		Expr[] textArgs5596 = new Expr[3];
		textArgs5596[0] = Cache.c3.s1129;
		textArgs5596[1] = new VariableAttr(attr[13]);
		textArgs5596[2] = new VariableAttr(attr[14]);
		textAttr5596.setExpr(new ExprExtFun(textFun5596, textType5596, textArgs5596, Cache.c2.ta562));
		// Registers the switch attr[5595] as observer of this candidate; its sibling attr[5597]
		// gets the same observer, linking both halves of the triple back to the attribute that
		// chooses between them.
		attr[5596].setObserver(attr[5595]);
		Attr textAttr5597 = attr[5597];
		// Same GetDfnText call as for attr[5596], with the same key s1129 and the same attr[13]
		// and attr[14] arguments.
		string textFun5597 = "GetDfnText";
		TypeString textType5597 = Type.typeString;
		Expr[] textArgs5597 = new Expr[3];
		textArgs5597[0] = Cache.c3.s1129;
		textArgs5597[1] = new VariableAttr(attr[13]);
		textArgs5597[2] = new VariableAttr(attr[14]);
		textAttr5597.setExpr(new ExprExtFun(textFun5597, textType5597, textArgs5597, Cache.c2.ta562));
		// The second candidate names the same switch as observer, so the triple's three members
		// all point at attr[5595].
		attr[5597].setObserver(attr[5595]);
		// Same amount rule as attr[5593], with the pair 5429/5424 in table 2. Example: 1069 = 0
		// and attr[9] = 1 give 5429 alone; 1069 = 0 and attr[9] = 3 give 5424, because that branch
		// tests only for 1 and sends every other value to the second reference.
		attr[5599].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Whole-number display for the 5429/5424 amount, matching attr[5593].
		attr[5599].Decimals = 0;
		// Switch of the triple 5601/5602/5603, built the same way as attr[5595]. Here the
		// candidates are a copied value and a derived string rather than GetDfnText text.
		attr[5601].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5603]), new VariableAttr(attr[5602])));
		Attr evalAttr5601 = attr[5601];
		string evalFun5601 = "IsEvalOn";
		TypeBool evalType5601 = Type.typeBool;
		Expr[] evalArgs5601 = new Expr[1];
		evalArgs5601[0] = ValueInt.New(1);
		// Same restriction shape as for attr[5595]. It needs IsEvalOn(1) together with a locked
		// attr[5601]. It copies into attr[5603] or attr[5602] by the reference (1, 32) flag and
		// then resets attr[5601] to 0.
		Restriction evalRestriction5601 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5601, evalType5601, evalArgs5601, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5601]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5603], new VariableAttr(attr[5601]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5602], new VariableAttr(attr[5601]), false)
			})),
			new ActionAssign(attr[5601], ValueInt.New(0), true)
		});
		evalAttr5601.setRestriction(evalRestriction5601);
		// Reference (0, 31) equal to 1 short-circuits to ValueNothing. Otherwise attr[9] = 1 takes
		// attr[2251], attr[9] = 2 takes attr[3516], and any other attr[9] yields ValueNothing.
		// Example: (0, 31) = 0, attr[9] = 2 and attr[3516] = 7 give 7.
		attr[5602].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2251]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3516]), ValueNothing.valueNothing))));
		// Links the value candidate to switch attr[5601]; attr[5603] gets the same link below.
		attr[5602].setObserver(attr[5601]);
		// Same gating as attr[5602], but instead of the source value it yields a string. It gives
		// Cache.c3.s1130 when the selected source equals Cache.c2.s583 under ExprEqqString, and
		// Cache.c3.s1131 when it does not. The source is attr[2251] for attr[9] = 1 and attr[3516]
		// for 2. Example: attr[9] = 2 with attr[3516] equal to s583 gives s1130; an attr[9] of 3
		// gives ValueNothing before any comparison.
		attr[5603].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attr[2251]), Cache.c2.s583), Cache.c3.s1130, Cache.c3.s1131), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(attr[3516]), Cache.c2.s583), Cache.c3.s1130, Cache.c3.s1131), ValueNothing.valueNothing))));
		attr[5603].setObserver(attr[5601]);
		// Switch of the triple 5605/5606/5607, the same pattern as attr[5595]; its two text
		// candidates share the key Cache.c3.s1132.
		attr[5605].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5607]), new VariableAttr(attr[5606])));
		Attr evalAttr5605 = attr[5605];
		string evalFun5605 = "IsEvalOn";
		TypeBool evalType5605 = Type.typeBool;
		Expr[] evalArgs5605 = new Expr[1];
		evalArgs5605[0] = ValueInt.New(1);
		// Copies attr[5605] into attr[5607] or attr[5606] by the reference (1, 32) flag, then
		// resets attr[5605] to 0; the condition again needs IsEvalOn(1) and a locked attr[5605].
		Restriction evalRestriction5605 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5605, evalType5605, evalArgs5605, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5605]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5607], new VariableAttr(attr[5605]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5606], new VariableAttr(attr[5605]), false)
			})),
			new ActionAssign(attr[5605], ValueInt.New(0), true)
		});
		evalAttr5605.setRestriction(evalRestriction5605);
		Attr textAttr5606 = attr[5606];
		string textFun5606 = "GetDfnText";
		TypeString textType5606 = Type.typeString;
		Expr[] textArgs5606 = new Expr[3];
		// Key s1132 is passed as the first GetDfnText argument for both attr[5606] and attr[5607],
		// followed by attr[13] and attr[14] in that order.
		textArgs5606[0] = Cache.c3.s1132;
		textArgs5606[1] = new VariableAttr(attr[13]);
		textArgs5606[2] = new VariableAttr(attr[14]);
		textAttr5606.setExpr(new ExprExtFun(textFun5606, textType5606, textArgs5606, Cache.c2.ta562));
		// attr[5606] and attr[5607] both observe switch attr[5605].
		attr[5606].setObserver(attr[5605]);
		Attr textAttr5607 = attr[5607];
		string textFun5607 = "GetDfnText";
		TypeString textType5607 = Type.typeString;
		Expr[] textArgs5607 = new Expr[3];
		textArgs5607[0] = Cache.c3.s1132;
		textArgs5607[1] = new VariableAttr(attr[13]);
		textArgs5607[2] = new VariableAttr(attr[14]);
		textAttr5607.setExpr(new ExprExtFun(textFun5607, textType5607, textArgs5607, Cache.c2.ta562));
		attr[5607].setObserver(attr[5605]);
		// Same amount rule as attr[5593], with the pair 5439/5434. Example: 1069 = 1, attr[9] = 1,
		// 1052 = 1, 5439 = 40 and 5434 = 60 give 100. If 1069 is 2 the outer else branch yields
		// ValueNothing, because only 0 and 1 are handled.
		attr[5609].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Zero decimals, like the other amount attributes.
		attr[5609].Decimals = 0;
		// Switch of the triple 5611/5612/5613, with text candidates keyed by Cache.c3.s1133; its
		// restriction and observer links follow the attr[5595] pattern.
		attr[5611].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5613]), new VariableAttr(attr[5612])));
		Attr evalAttr5611 = attr[5611];
		string evalFun5611 = "IsEvalOn";
		TypeBool evalType5611 = Type.typeBool;
		Expr[] evalArgs5611 = new Expr[1];
		evalArgs5611[0] = ValueInt.New(1);
		// Needs IsEvalOn(1) plus a locked attr[5611]; copies into attr[5613] when the reference
		// (1, 32) flag holds and into attr[5612] otherwise, then sets attr[5611] to 0.
		Restriction evalRestriction5611 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5611, evalType5611, evalArgs5611, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5611]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5613], new VariableAttr(attr[5611]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5612], new VariableAttr(attr[5611]), false)
			})),
			new ActionAssign(attr[5611], ValueInt.New(0), true)
		});
		evalAttr5611.setRestriction(evalRestriction5611);
		Attr textAttr5612 = attr[5612];
		string textFun5612 = "GetDfnText";
		TypeString textType5612 = Type.typeString;
		Expr[] textArgs5612 = new Expr[3];
		// GetDfnText for attr[5612] and attr[5613] uses key s1133 with attr[13] and attr[14]; the
		// two expressions are identical.
		textArgs5612[0] = Cache.c3.s1133;
		textArgs5612[1] = new VariableAttr(attr[13]);
		textArgs5612[2] = new VariableAttr(attr[14]);
		textAttr5612.setExpr(new ExprExtFun(textFun5612, textType5612, textArgs5612, Cache.c2.ta562));
		attr[5612].setObserver(attr[5611]);
		Attr textAttr5613 = attr[5613];
		string textFun5613 = "GetDfnText";
		TypeString textType5613 = Type.typeString;
		Expr[] textArgs5613 = new Expr[3];
		textArgs5613[0] = Cache.c3.s1133;
		textArgs5613[1] = new VariableAttr(attr[13]);
		textArgs5613[2] = new VariableAttr(attr[14]);
		textAttr5613.setExpr(new ExprExtFun(textFun5613, textType5613, textArgs5613, Cache.c2.ta562));
		attr[5613].setObserver(attr[5611]);
		// Switch of the triple 5615/5616/5617, text key Cache.c3.s1134. The layout matches
		// attr[5595] step for step.
		attr[5615].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5617]), new VariableAttr(attr[5616])));
		Attr evalAttr5615 = attr[5615];
		string evalFun5615 = "IsEvalOn";
		TypeBool evalType5615 = Type.typeBool;
		Expr[] evalArgs5615 = new Expr[1];
		evalArgs5615[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5615], keyed on IsEvalOn(1) and the lock on
		// attr[5615].
		Restriction evalRestriction5615 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5615, evalType5615, evalArgs5615, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5615]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5617], new VariableAttr(attr[5615]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5616], new VariableAttr(attr[5615]), false)
			})),
			new ActionAssign(attr[5615], ValueInt.New(0), true)
		});
		evalAttr5615.setRestriction(evalRestriction5615);
		Attr textAttr5616 = attr[5616];
		string textFun5616 = "GetDfnText";
		TypeString textType5616 = Type.typeString;
		Expr[] textArgs5616 = new Expr[3];
		// Key s1134 for both text candidates of switch attr[5615].
		textArgs5616[0] = Cache.c3.s1134;
		textArgs5616[1] = new VariableAttr(attr[13]);
		textArgs5616[2] = new VariableAttr(attr[14]);
		textAttr5616.setExpr(new ExprExtFun(textFun5616, textType5616, textArgs5616, Cache.c2.ta562));
		attr[5616].setObserver(attr[5615]);
		Attr textAttr5617 = attr[5617];
		string textFun5617 = "GetDfnText";
		TypeString textType5617 = Type.typeString;
		Expr[] textArgs5617 = new Expr[3];
		textArgs5617[0] = Cache.c3.s1134;
		textArgs5617[1] = new VariableAttr(attr[13]);
		textArgs5617[2] = new VariableAttr(attr[14]);
		textAttr5617.setExpr(new ExprExtFun(textFun5617, textType5617, textArgs5617, Cache.c2.ta562));
		attr[5617].setObserver(attr[5615]);
		// Switch of the triple 5619/5620/5621, text key Cache.c3.s1135.
		attr[5619].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5621]), new VariableAttr(attr[5620])));
		Attr evalAttr5619 = attr[5619];
		string evalFun5619 = "IsEvalOn";
		TypeBool evalType5619 = Type.typeBool;
		Expr[] evalArgs5619 = new Expr[1];
		evalArgs5619[0] = ValueInt.New(1);
		// Copies attr[5619] into attr[5621] or attr[5620], then sets attr[5619] to 0; the copy
		// precedes the reset in the action array.
		Restriction evalRestriction5619 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5619, evalType5619, evalArgs5619, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5619]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5621], new VariableAttr(attr[5619]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5620], new VariableAttr(attr[5619]), false)
			})),
			new ActionAssign(attr[5619], ValueInt.New(0), true)
		});
		evalAttr5619.setRestriction(evalRestriction5619);
		Attr textAttr5620 = attr[5620];
		string textFun5620 = "GetDfnText";
		TypeString textType5620 = Type.typeString;
		Expr[] textArgs5620 = new Expr[3];
		// Key s1135 for both text candidates of switch attr[5619].
		textArgs5620[0] = Cache.c3.s1135;
		textArgs5620[1] = new VariableAttr(attr[13]);
		textArgs5620[2] = new VariableAttr(attr[14]);
		textAttr5620.setExpr(new ExprExtFun(textFun5620, textType5620, textArgs5620, Cache.c2.ta562));
		attr[5620].setObserver(attr[5619]);
		Attr textAttr5621 = attr[5621];
		string textFun5621 = "GetDfnText";
		TypeString textType5621 = Type.typeString;
		Expr[] textArgs5621 = new Expr[3];
		textArgs5621[0] = Cache.c3.s1135;
		textArgs5621[1] = new VariableAttr(attr[13]);
		textArgs5621[2] = new VariableAttr(attr[14]);
		textAttr5621.setExpr(new ExprExtFun(textFun5621, textType5621, textArgs5621, Cache.c2.ta562));
		attr[5621].setObserver(attr[5619]);
		// Switch of the triple 5623/5624/5625, text key Cache.c3.s1136, the last of the
		// consecutive text triples before the limited value at 5627.
		attr[5623].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5625]), new VariableAttr(attr[5624])));
		Attr evalAttr5623 = attr[5623];
		string evalFun5623 = "IsEvalOn";
		TypeBool evalType5623 = Type.typeBool;
		Expr[] evalArgs5623 = new Expr[1];
		evalArgs5623[0] = ValueInt.New(1);
		// Same copy-then-reset restriction, for attr[5623].
		Restriction evalRestriction5623 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5623, evalType5623, evalArgs5623, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5623]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5625], new VariableAttr(attr[5623]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5624], new VariableAttr(attr[5623]), false)
			})),
			new ActionAssign(attr[5623], ValueInt.New(0), true)
		});
		evalAttr5623.setRestriction(evalRestriction5623);
		Attr textAttr5624 = attr[5624];
		string textFun5624 = "GetDfnText";
		TypeString textType5624 = Type.typeString;
		Expr[] textArgs5624 = new Expr[3];
		// Key s1136 for both text candidates of switch attr[5623].
		textArgs5624[0] = Cache.c3.s1136;
		textArgs5624[1] = new VariableAttr(attr[13]);
		textArgs5624[2] = new VariableAttr(attr[14]);
		textAttr5624.setExpr(new ExprExtFun(textFun5624, textType5624, textArgs5624, Cache.c2.ta562));
		attr[5624].setObserver(attr[5623]);
		Attr textAttr5625 = attr[5625];
		string textFun5625 = "GetDfnText";
		TypeString textType5625 = Type.typeString;
		Expr[] textArgs5625 = new Expr[3];
		textArgs5625[0] = Cache.c3.s1136;
		textArgs5625[1] = new VariableAttr(attr[13]);
		textArgs5625[2] = new VariableAttr(attr[14]);
		textAttr5625.setExpr(new ExprExtFun(textFun5625, textType5625, textArgs5625, Cache.c2.ta562));
		attr[5625].setObserver(attr[5623]);
		// Value copy gated like attr[5602]. Reference (0, 31) equal to 1 yields ValueNothing.
		// Otherwise attr[9] = 1 takes attr[2193], attr[9] = 2 takes attr[3455], and any other
		// attr[9] yields ValueNothing.
		attr[5627].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2193]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3455]), ValueNothing.valueNothing))));
		// Four decimals, the most of any attribute in this method.
		attr[5627].Decimals = 4;
		Attr limitAttr5627 = attr[5627];
		// The limit check requires attr[5627] to hold something (ExprAnythingIn) and to be greater
		// than Cache.c1.f233. Because the two are joined with ExprAndBool, an empty attr[5627],
		// such as the ValueNothing the copy expression yields when (0, 31) is 1, never meets the
		// condition.
		ExprAndBool limitCondition5627 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5627])), new ExprGtDouble(new VariableAttr(attr[5627]), Cache.c1.f233));
		Expr[] limitActions5627 = new Expr[2];
		// msgIndex5627 is 0, so the Msg call fills slot 0 and the clamp assignment fills slot 1 of
		// the two-slot action array; the message comes before the clamp.
		int msgIndex5627 = 0;
		string msgFun5627 = "Msg";
		TypeBool msgType5627 = Type.typeBool;
		Expr[] msgArgs5627 = new Expr[3];
		msgArgs5627[0] = Cache.c1.s234;
		msgArgs5627[1] = Cache.c1.s235;
		msgArgs5627[2] = ValueString.valueString0;
		// Msg is built as a boolean external function with Cache.c1.s234, Cache.c1.s235 and
		// ValueString.valueString0 as its three arguments and Cache.c1.ta236 as its last
		// constructor argument.
		limitActions5627[msgIndex5627] = new ExprExtFun(msgFun5627, msgType5627, msgArgs5627, Cache.c1.ta236);
		// Clamp: assigns Cache.c1.f233 back to attr[5627], so a value above the limit is replaced
		// by the limit itself rather than cleared. Example: writing the limit as L, a value of L +
		// 1 meets the condition, produces the message and leaves L; a value equal to L does not,
		// since the test is strictly greater.
		limitActions5627[1] = new ActionAssign(attr[5627], Cache.c1.f233, false);
		// Unlike the switch restrictions, this one has no IsEvalOn or lock test; the condition
		// depends only on attr[5627]'s own value.
		limitAttr5627.setRestriction(new Restriction(limitCondition5627, limitActions5627));
		// The whole amount tree is wrapped in ExprUminusDouble, so the selected or summed pair
		// 5409/5404 comes out with its sign flipped. Example: 1069 = 1, attr[9] = 1, 1052 = 1,
		// 5409 = 300 and 5404 = 200 give -500. When the inner tree yields ValueNothing, it is
		// ValueNothing that goes into the negation.
		attr[5629].setExpr(new ExprUminusDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))));
		// Zero decimals for the negated amount as well.
		attr[5629].Decimals = 0;
		// Same amount rule, unnegated, with the pair 5377/5372. The two indexes differ by 5, as in
		// every amount pair in this method (5418/5413, 5429/5424, 5439/5434, 5409/5404, 5386/5381,
		// 5400/5395).
		attr[5631].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5377, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5372, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5377, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5372, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5377, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5372, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Zero decimals for the 5377/5372 amount.
		attr[5631].Decimals = 0;
		// Same amount rule with the pair 5386/5381. The first reference is chosen when 1069 = 0
		// and attr[9] = 1; the second is chosen when 1069 = 0 and attr[9] is anything else.
		attr[5633].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5386, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5381, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5386, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5381, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5386, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5381, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Zero decimals for the 5386/5381 amount.
		attr[5633].Decimals = 0;
		// Same amount rule with the pair 5400/5395. Example: 1069 = 1, attr[9] = 1 and 1052 = 0
		// give ValueNothing even if both references hold numbers.
		attr[5635].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Zero decimals for the 5400/5395 amount.
		attr[5635].Decimals = 0;
		// Switch of the triple 5637/5638/5639. Here the candidates are fixed strings chosen by a
		// positivity test rather than GetDfnText text.
		attr[5637].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5639]), new VariableAttr(attr[5638])));
		Attr evalAttr5637 = attr[5637];
		string evalFun5637 = "IsEvalOn";
		TypeBool evalType5637 = Type.typeBool;
		Expr[] evalArgs5637 = new Expr[1];
		evalArgs5637[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5637], with the same IsEvalOn(1) and lock condition
		// as the other switches.
		Restriction evalRestriction5637 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5637, evalType5637, evalArgs5637, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5637]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5639], new VariableAttr(attr[5637]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5638], new VariableAttr(attr[5637]), false)
			})),
			new ActionAssign(attr[5637], ValueInt.New(0), true)
		});
		evalAttr5637.setRestriction(evalRestriction5637);
		// attr[5638] yields Cache.c3.s1137 when the source matching attr[9] is above 0: attr[2154]
		// for attr[9] = 1 and attr[3416] for 2. Otherwise it yields ValueNothing. Example: attr[9]
		// = 2 with attr[3416] = 0 gives ValueNothing because the test is strictly greater than 0.
		attr[5638].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2154]), ValueInt.valueInt0)), Cache.c3.s1137, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3416]), ValueInt.valueInt0)), Cache.c3.s1137, ValueNothing.valueNothing)));
		// Links this label candidate to switch attr[5637].
		attr[5638].setObserver(attr[5637]);
		// Identical test to attr[5638], but it yields Cache.c3.s1138. Unlike the text triples, the
		// two candidates differ here, so the reference (1, 32) flag decides which string the
		// switch shows.
		attr[5639].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2154]), ValueInt.valueInt0)), Cache.c3.s1138, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3416]), ValueInt.valueInt0)), Cache.c3.s1138, ValueNothing.valueNothing)));
		attr[5639].setObserver(attr[5637]);
		// Switch of the triple 5641/5642/5643. Its labels test attr[2166] or attr[3428] and use
		// s1139 and s1140.
		attr[5641].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5643]), new VariableAttr(attr[5642])));
		Attr evalAttr5641 = attr[5641];
		string evalFun5641 = "IsEvalOn";
		TypeBool evalType5641 = Type.typeBool;
		Expr[] evalArgs5641 = new Expr[1];
		evalArgs5641[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5641].
		Restriction evalRestriction5641 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5641, evalType5641, evalArgs5641, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5641]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5643], new VariableAttr(attr[5641]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5642], new VariableAttr(attr[5641]), false)
			})),
			new ActionAssign(attr[5641], ValueInt.New(0), true)
		});
		evalAttr5641.setRestriction(evalRestriction5641);
		// Yields Cache.c3.s1139 when attr[9] = 1 with attr[2166] > 0, or attr[9] = 2 with
		// attr[3428] > 0, and ValueNothing otherwise.
		attr[5642].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2166]), ValueInt.valueInt0)), Cache.c3.s1139, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3428]), ValueInt.valueInt0)), Cache.c3.s1139, ValueNothing.valueNothing)));
		attr[5642].setObserver(attr[5641]);
		// Same test as attr[5642], but yields Cache.c3.s1140.
		attr[5643].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2166]), ValueInt.valueInt0)), Cache.c3.s1140, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3428]), ValueInt.valueInt0)), Cache.c3.s1140, ValueNothing.valueNothing)));
		attr[5643].setObserver(attr[5641]);
		// Switch of the triple 5645/5646/5647, testing attr[2170] or attr[3432]. For attr[9] = 2
		// the source index is 1262 above the attr[9] = 1 one here and in most pairs of this
		// method; the pair 2251/3516 differs by 1265 instead.
		attr[5645].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5647]), new VariableAttr(attr[5646])));
		Attr evalAttr5645 = attr[5645];
		string evalFun5645 = "IsEvalOn";
		TypeBool evalType5645 = Type.typeBool;
		Expr[] evalArgs5645 = new Expr[1];
		evalArgs5645[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5645].
		Restriction evalRestriction5645 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5645, evalType5645, evalArgs5645, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5645]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5647], new VariableAttr(attr[5645]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5646], new VariableAttr(attr[5645]), false)
			})),
			new ActionAssign(attr[5645], ValueInt.New(0), true)
		});
		evalAttr5645.setRestriction(evalRestriction5645);
		// Cache.c3.s1141 when the selected one of attr[2170] and attr[3432] is positive, otherwise
		// ValueNothing.
		attr[5646].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2170]), ValueInt.valueInt0)), Cache.c3.s1141, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3432]), ValueInt.valueInt0)), Cache.c3.s1141, ValueNothing.valueNothing)));
		attr[5646].setObserver(attr[5645]);
		// Same test, but yields Cache.c3.s1142.
		attr[5647].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2170]), ValueInt.valueInt0)), Cache.c3.s1142, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3432]), ValueInt.valueInt0)), Cache.c3.s1142, ValueNothing.valueNothing)));
		attr[5647].setObserver(attr[5645]);
		// Switch of the triple 5649/5650/5651, testing attr[2164] or attr[3426] and using s1143
		// and s1144.
		attr[5649].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5651]), new VariableAttr(attr[5650])));
		Attr evalAttr5649 = attr[5649];
		string evalFun5649 = "IsEvalOn";
		TypeBool evalType5649 = Type.typeBool;
		Expr[] evalArgs5649 = new Expr[1];
		evalArgs5649[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5649].
		Restriction evalRestriction5649 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5649, evalType5649, evalArgs5649, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5649]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5651], new VariableAttr(attr[5649]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5650], new VariableAttr(attr[5649]), false)
			})),
			new ActionAssign(attr[5649], ValueInt.New(0), true)
		});
		evalAttr5649.setRestriction(evalRestriction5649);
		// Cache.c3.s1143 when attr[9] = 1 with attr[2164] > 0, or attr[9] = 2 with attr[3426] > 0.
		attr[5650].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2164]), ValueInt.valueInt0)), Cache.c3.s1143, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3426]), ValueInt.valueInt0)), Cache.c3.s1143, ValueNothing.valueNothing)));
		attr[5650].setObserver(attr[5649]);
		// Same test, but yields Cache.c3.s1144.
		attr[5651].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2164]), ValueInt.valueInt0)), Cache.c3.s1144, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3426]), ValueInt.valueInt0)), Cache.c3.s1144, ValueNothing.valueNothing)));
		attr[5651].setObserver(attr[5649]);
		// Value copy gated like attr[5602]. It yields ValueNothing when (0, 31) is 1, and
		// otherwise takes attr[2221] for attr[9] = 1 or attr[3483] for attr[9] = 2.
		attr[5653].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2221]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3483]), ValueNothing.valueNothing))));
		// Two decimals for this copied value; unlike attr[5627], no limit restriction is attached.
		attr[5653].Decimals = 2;
		// Switch of the triple 5655/5656/5657, testing attr[2162] or attr[3424] and using s1145
		// and s1146.
		attr[5655].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5657]), new VariableAttr(attr[5656])));
		Attr evalAttr5655 = attr[5655];
		string evalFun5655 = "IsEvalOn";
		TypeBool evalType5655 = Type.typeBool;
		Expr[] evalArgs5655 = new Expr[1];
		evalArgs5655[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5655].
		Restriction evalRestriction5655 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5655, evalType5655, evalArgs5655, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5655]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5657], new VariableAttr(attr[5655]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5656], new VariableAttr(attr[5655]), false)
			})),
			new ActionAssign(attr[5655], ValueInt.New(0), true)
		});
		evalAttr5655.setRestriction(evalRestriction5655);
		// Cache.c3.s1145 when the attr[9]-selected one of attr[2162] and attr[3424] is above 0.
		attr[5656].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2162]), ValueInt.valueInt0)), Cache.c3.s1145, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3424]), ValueInt.valueInt0)), Cache.c3.s1145, ValueNothing.valueNothing)));
		attr[5656].setObserver(attr[5655]);
		// Same test, but yields Cache.c3.s1146.
		attr[5657].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2162]), ValueInt.valueInt0)), Cache.c3.s1146, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3424]), ValueInt.valueInt0)), Cache.c3.s1146, ValueNothing.valueNothing)));
		attr[5657].setObserver(attr[5655]);
		// Switch of the triple 5659/5660/5661, testing attr[2160] or attr[3422] and using s1147
		// and s1148.
		attr[5659].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5661]), new VariableAttr(attr[5660])));
		Attr evalAttr5659 = attr[5659];
		string evalFun5659 = "IsEvalOn";
		TypeBool evalType5659 = Type.typeBool;
		Expr[] evalArgs5659 = new Expr[1];
		evalArgs5659[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5659].
		Restriction evalRestriction5659 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5659, evalType5659, evalArgs5659, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5659]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5661], new VariableAttr(attr[5659]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5660], new VariableAttr(attr[5659]), false)
			})),
			new ActionAssign(attr[5659], ValueInt.New(0), true)
		});
		evalAttr5659.setRestriction(evalRestriction5659);
		// Cache.c3.s1147 when attr[9] = 1 with attr[2160] > 0, or attr[9] = 2 with attr[3422] > 0.
		attr[5660].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2160]), ValueInt.valueInt0)), Cache.c3.s1147, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3422]), ValueInt.valueInt0)), Cache.c3.s1147, ValueNothing.valueNothing)));
		attr[5660].setObserver(attr[5659]);
		// Same test, but yields Cache.c3.s1148.
		attr[5661].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2160]), ValueInt.valueInt0)), Cache.c3.s1148, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3422]), ValueInt.valueInt0)), Cache.c3.s1148, ValueNothing.valueNothing)));
		attr[5661].setObserver(attr[5659]);
		// Switch of the triple 5663/5664/5665, testing attr[2156] or attr[3418] and using s1149
		// and s1150.
		attr[5663].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5665]), new VariableAttr(attr[5664])));
		Attr evalAttr5663 = attr[5663];
		string evalFun5663 = "IsEvalOn";
		TypeBool evalType5663 = Type.typeBool;
		Expr[] evalArgs5663 = new Expr[1];
		evalArgs5663[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5663].
		Restriction evalRestriction5663 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5663, evalType5663, evalArgs5663, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5663]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5665], new VariableAttr(attr[5663]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5664], new VariableAttr(attr[5663]), false)
			})),
			new ActionAssign(attr[5663], ValueInt.New(0), true)
		});
		evalAttr5663.setRestriction(evalRestriction5663);
		// Cache.c3.s1149 when the selected one of attr[2156] and attr[3418] is positive.
		attr[5664].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2156]), ValueInt.valueInt0)), Cache.c3.s1149, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3418]), ValueInt.valueInt0)), Cache.c3.s1149, ValueNothing.valueNothing)));
		attr[5664].setObserver(attr[5663]);
		// Same test, but yields Cache.c3.s1150.
		attr[5665].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2156]), ValueInt.valueInt0)), Cache.c3.s1150, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3418]), ValueInt.valueInt0)), Cache.c3.s1150, ValueNothing.valueNothing)));
		attr[5665].setObserver(attr[5663]);
		// Switch of the triple 5667/5668/5669. It has the same restriction as the others, but both
		// of its candidates are fixed expressions.
		attr[5667].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5669]), new VariableAttr(attr[5668])));
		Attr evalAttr5667 = attr[5667];
		string evalFun5667 = "IsEvalOn";
		TypeBool evalType5667 = Type.typeBool;
		Expr[] evalArgs5667 = new Expr[1];
		evalArgs5667[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5667].
		Restriction evalRestriction5667 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5667, evalType5667, evalArgs5667, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5667]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5669], new VariableAttr(attr[5667]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5668], new VariableAttr(attr[5667]), false)
			})),
			new ActionAssign(attr[5667], ValueInt.New(0), true)
		});
		evalAttr5667.setRestriction(evalRestriction5667);
		// Both candidates of switch attr[5667] are set to ValueNothing as their expression, so
		// whichever way the reference (1, 32) flag points, the switch's expression resolves to
		// ValueNothing.
		attr[5668].setExpr(ValueNothing.valueNothing);
		// The empty candidates still observe attr[5667], like every other candidate pair.
		attr[5668].setObserver(attr[5667]);
		attr[5669].setExpr(ValueNothing.valueNothing);
		attr[5669].setObserver(attr[5667]);
		// Switch of the triple 5671/5672/5673, testing attr[2132] or attr[3394].
		attr[5671].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5673]), new VariableAttr(attr[5672])));
		Attr evalAttr5671 = attr[5671];
		string evalFun5671 = "IsEvalOn";
		TypeBool evalType5671 = Type.typeBool;
		Expr[] evalArgs5671 = new Expr[1];
		evalArgs5671[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5671].
		Restriction evalRestriction5671 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5671, evalType5671, evalArgs5671, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5671]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5673], new VariableAttr(attr[5671]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5672], new VariableAttr(attr[5671]), false)
			})),
			new ActionAssign(attr[5671], ValueInt.New(0), true)
		});
		evalAttr5671.setRestriction(evalRestriction5671);
		// Cache.c3.s1151 when attr[9] = 1 with attr[2132] > 0, or attr[9] = 2 with attr[3394] > 0,
		// and ValueNothing otherwise.
		attr[5672].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2132]), ValueInt.valueInt0)), Cache.c3.s1151, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3394]), ValueInt.valueInt0)), Cache.c3.s1151, ValueNothing.valueNothing)));
		attr[5672].setObserver(attr[5671]);
		// Same test, but the flagged candidate yields Cache.c2.s920, taken from the c2 cache
		// rather than from c3 like its sibling.
		attr[5673].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[2132]), ValueInt.valueInt0)), Cache.c2.s920, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(attr[3394]), ValueInt.valueInt0)), Cache.c2.s920, ValueNothing.valueNothing)));
		attr[5673].setObserver(attr[5671]);
		// Switch of the triple 5675/5676/5677. The text triples resume here, and their keys now
		// come from Cache.c2 as well as Cache.c3.
		attr[5675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5677]), new VariableAttr(attr[5676])));
		Attr evalAttr5675 = attr[5675];
		string evalFun5675 = "IsEvalOn";
		TypeBool evalType5675 = Type.typeBool;
		Expr[] evalArgs5675 = new Expr[1];
		evalArgs5675[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5675].
		Restriction evalRestriction5675 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5675, evalType5675, evalArgs5675, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5675]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5677], new VariableAttr(attr[5675]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5676], new VariableAttr(attr[5675]), false)
			})),
			new ActionAssign(attr[5675], ValueInt.New(0), true)
		});
		evalAttr5675.setRestriction(evalRestriction5675);
		Attr textAttr5676 = attr[5676];
		string textFun5676 = "GetDfnText";
		TypeString textType5676 = Type.typeString;
		Expr[] textArgs5676 = new Expr[3];
		// Key Cache.c2.s960 for both text candidates of switch attr[5675], with attr[13] and
		// attr[14] as the other arguments.
		textArgs5676[0] = Cache.c2.s960;
		textArgs5676[1] = new VariableAttr(attr[13]);
		textArgs5676[2] = new VariableAttr(attr[14]);
		textAttr5676.setExpr(new ExprExtFun(textFun5676, textType5676, textArgs5676, Cache.c2.ta562));
		attr[5676].setObserver(attr[5675]);
		Attr textAttr5677 = attr[5677];
		string textFun5677 = "GetDfnText";
		TypeString textType5677 = Type.typeString;
		Expr[] textArgs5677 = new Expr[3];
		textArgs5677[0] = Cache.c2.s960;
		textArgs5677[1] = new VariableAttr(attr[13]);
		textArgs5677[2] = new VariableAttr(attr[14]);
		textAttr5677.setExpr(new ExprExtFun(textFun5677, textType5677, textArgs5677, Cache.c2.ta562));
		attr[5677].setObserver(attr[5675]);
		// Switch of the triple 5679/5680/5681, text key Cache.c3.s1152.
		attr[5679].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5681]), new VariableAttr(attr[5680])));
		Attr evalAttr5679 = attr[5679];
		string evalFun5679 = "IsEvalOn";
		TypeBool evalType5679 = Type.typeBool;
		Expr[] evalArgs5679 = new Expr[1];
		evalArgs5679[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5679].
		Restriction evalRestriction5679 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5679, evalType5679, evalArgs5679, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5679]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5681], new VariableAttr(attr[5679]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5680], new VariableAttr(attr[5679]), false)
			})),
			new ActionAssign(attr[5679], ValueInt.New(0), true)
		});
		evalAttr5679.setRestriction(evalRestriction5679);
		Attr textAttr5680 = attr[5680];
		string textFun5680 = "GetDfnText";
		TypeString textType5680 = Type.typeString;
		Expr[] textArgs5680 = new Expr[3];
		// Key s1152 for both text candidates of switch attr[5679].
		textArgs5680[0] = Cache.c3.s1152;
		textArgs5680[1] = new VariableAttr(attr[13]);
		textArgs5680[2] = new VariableAttr(attr[14]);
		textAttr5680.setExpr(new ExprExtFun(textFun5680, textType5680, textArgs5680, Cache.c2.ta562));
		attr[5680].setObserver(attr[5679]);
		Attr textAttr5681 = attr[5681];
		string textFun5681 = "GetDfnText";
		TypeString textType5681 = Type.typeString;
		Expr[] textArgs5681 = new Expr[3];
		textArgs5681[0] = Cache.c3.s1152;
		textArgs5681[1] = new VariableAttr(attr[13]);
		textArgs5681[2] = new VariableAttr(attr[14]);
		textAttr5681.setExpr(new ExprExtFun(textFun5681, textType5681, textArgs5681, Cache.c2.ta562));
		attr[5681].setObserver(attr[5679]);
		// Switch of the triple 5683/5684/5685, text key Cache.c2.s963.
		attr[5683].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5685]), new VariableAttr(attr[5684])));
		Attr evalAttr5683 = attr[5683];
		string evalFun5683 = "IsEvalOn";
		TypeBool evalType5683 = Type.typeBool;
		Expr[] evalArgs5683 = new Expr[1];
		evalArgs5683[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5683].
		Restriction evalRestriction5683 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5683, evalType5683, evalArgs5683, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5683]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5685], new VariableAttr(attr[5683]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5684], new VariableAttr(attr[5683]), false)
			})),
			new ActionAssign(attr[5683], ValueInt.New(0), true)
		});
		evalAttr5683.setRestriction(evalRestriction5683);
		Attr textAttr5684 = attr[5684];
		string textFun5684 = "GetDfnText";
		TypeString textType5684 = Type.typeString;
		Expr[] textArgs5684 = new Expr[3];
		// Key s963 for both text candidates of switch attr[5683].
		textArgs5684[0] = Cache.c2.s963;
		textArgs5684[1] = new VariableAttr(attr[13]);
		textArgs5684[2] = new VariableAttr(attr[14]);
		textAttr5684.setExpr(new ExprExtFun(textFun5684, textType5684, textArgs5684, Cache.c2.ta562));
		attr[5684].setObserver(attr[5683]);
		Attr textAttr5685 = attr[5685];
		string textFun5685 = "GetDfnText";
		TypeString textType5685 = Type.typeString;
		Expr[] textArgs5685 = new Expr[3];
		textArgs5685[0] = Cache.c2.s963;
		textArgs5685[1] = new VariableAttr(attr[13]);
		textArgs5685[2] = new VariableAttr(attr[14]);
		textAttr5685.setExpr(new ExprExtFun(textFun5685, textType5685, textArgs5685, Cache.c2.ta562));
		attr[5685].setObserver(attr[5683]);
		// Switch of the triple 5687/5688/5689, text key Cache.c2.s964.
		attr[5687].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5689]), new VariableAttr(attr[5688])));
		Attr evalAttr5687 = attr[5687];
		string evalFun5687 = "IsEvalOn";
		TypeBool evalType5687 = Type.typeBool;
		Expr[] evalArgs5687 = new Expr[1];
		evalArgs5687[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5687].
		Restriction evalRestriction5687 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5687, evalType5687, evalArgs5687, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5687]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5689], new VariableAttr(attr[5687]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5688], new VariableAttr(attr[5687]), false)
			})),
			new ActionAssign(attr[5687], ValueInt.New(0), true)
		});
		evalAttr5687.setRestriction(evalRestriction5687);
		Attr textAttr5688 = attr[5688];
		string textFun5688 = "GetDfnText";
		TypeString textType5688 = Type.typeString;
		Expr[] textArgs5688 = new Expr[3];
		// Key s964 for both text candidates of switch attr[5687].
		textArgs5688[0] = Cache.c2.s964;
		textArgs5688[1] = new VariableAttr(attr[13]);
		textArgs5688[2] = new VariableAttr(attr[14]);
		textAttr5688.setExpr(new ExprExtFun(textFun5688, textType5688, textArgs5688, Cache.c2.ta562));
		attr[5688].setObserver(attr[5687]);
		Attr textAttr5689 = attr[5689];
		string textFun5689 = "GetDfnText";
		TypeString textType5689 = Type.typeString;
		Expr[] textArgs5689 = new Expr[3];
		textArgs5689[0] = Cache.c2.s964;
		textArgs5689[1] = new VariableAttr(attr[13]);
		textArgs5689[2] = new VariableAttr(attr[14]);
		textAttr5689.setExpr(new ExprExtFun(textFun5689, textType5689, textArgs5689, Cache.c2.ta562));
		attr[5689].setObserver(attr[5687]);
		// Switch of the triple 5691/5692/5693, text key Cache.c2.s967, the last triple in this
		// batch.
		attr[5691].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5693]), new VariableAttr(attr[5692])));
		Attr evalAttr5691 = attr[5691];
		string evalFun5691 = "IsEvalOn";
		TypeBool evalType5691 = Type.typeBool;
		Expr[] evalArgs5691 = new Expr[1];
		evalArgs5691[0] = ValueInt.New(1);
		// Copy-then-reset restriction on attr[5691].
		Restriction evalRestriction5691 = new Restriction(new ExprAndBool(new ExprExtFun(evalFun5691, evalType5691, evalArgs5691, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5691]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5693], new VariableAttr(attr[5691]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[5692], new VariableAttr(attr[5691]), false)
			})),
			new ActionAssign(attr[5691], ValueInt.New(0), true)
		});
		evalAttr5691.setRestriction(evalRestriction5691);
		Attr textAttr5692 = attr[5692];
		string textFun5692 = "GetDfnText";
		TypeString textType5692 = Type.typeString;
		Expr[] textArgs5692 = new Expr[3];
		// Key s967 for both text candidates of switch attr[5691].
		textArgs5692[0] = Cache.c2.s967;
		textArgs5692[1] = new VariableAttr(attr[13]);
		textArgs5692[2] = new VariableAttr(attr[14]);
		textAttr5692.setExpr(new ExprExtFun(textFun5692, textType5692, textArgs5692, Cache.c2.ta562));
		attr[5692].setObserver(attr[5691]);
		Attr textAttr5693 = attr[5693];
		string textFun5693 = "GetDfnText";
		TypeString textType5693 = Type.typeString;
		Expr[] textArgs5693 = new Expr[3];
		textArgs5693[0] = Cache.c2.s967;
		textArgs5693[1] = new VariableAttr(attr[13]);
		textArgs5693[2] = new VariableAttr(attr[14]);
		textAttr5693.setExpr(new ExprExtFun(textFun5693, textType5693, textArgs5693, Cache.c2.ta562));
		attr[5693].setObserver(attr[5691]);
		// The chained call comes last, so anothermethod20 runs only after every attribute in this
		// batch, including the 5691 triple just above, has its expression, restriction, observer
		// or decimals set.
		this.anothermethod20();
	}
}
