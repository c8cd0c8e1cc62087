/*
 * Defines a form page whose own attributes are numbered 1501 to 1520. The constructors create the
 * child attributes and fields. buildRef then gives each attribute number its expression: fixed
 * values, empty values, or formulas that read attributes at other positions. Two conditional
 * totals, 1509 and 1511, feed TotalPrice at 1520. Observer lists are attached to both totals.
 */
using LandaRio.Delf.Base;
public class Page__BS25__sid21: Page
{
	/// <summary>
	/// The parameterless constructor only prints a loading message and builds no child nodes.
	/// </summary>
	public Page__BS25__sid21() {
		System.Console.WriteLine("Loading Page__BS25__sid21");
	}
	/// <summary>
	/// Wraps the single name in a one-element array after the chained constructor has already built
	/// the child nodes. It also fixes this page's attribute range to 1501–1520.
	/// </summary>
	public Page__BS25__sid21(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		this.name		= new string[]{name};
		this.firstAttrNo	=  1501;
		this.lastAttrNo		=  1520;
	}
	public Page__BS25__sid21(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		// Child order matters because buildRef later reaches subNode[0] and subNode[1] by index.
		// Numbers that appear only in the gaps, such as 1509, 1511, 1513, 1515, 1517 and 1518, are
		// not created here but get expressions in buildRef.
		this.subNode = new Section[] {
			new Attr(formRoot,	/*	1501 */	this, "FirstAttrNo", 1501,	Type.typeInt,	1),
			new Attr(formRoot,	/*	1502 */	this, "LastAttrNo", 1502,	Type.typeInt,	2),
			new Attr(formRoot,	/*	1503 */	this, "PageIsVisible", 1503,	Type.typeBool),
			new Attr(formRoot,	/*	1504 */	this, "PageIsFocused", 1504,	Type.typeBool),
			new Attr(formRoot,	/*	1505 */	this, "CurrField", 1505,	Type.typeInt),
			new Attr(formRoot,	/*	1506 */	this, "nr", 1506,	TypeUserDef.tPAGENO(), 21),
			new Attr(formRoot,	/*	1507 */	this, "FieldNotes", 1507,	Cache.c1.t13),
			new Field__StandardCurrency(formRoot,	/*	1508 */	this, Cache.c1.f41, 1508),
			new Field__StandardCurrency(formRoot,	/*	1510 */	this, Cache.c1.f19, 1510),
			new Field__StandardButton(formRoot,	/*	1512 */	this, Cache.c1.f299, 1512),
			new Field__StandardButton(formRoot,	/*	1514 */	this, Cache.c1.f122, 1514),
			new Field__StandardButton(formRoot,	/*	1516 */	this, Cache.c1.f300, 1516, 'a'),
			new Field__StandardCurrency(formRoot,	/*	1519 */	this, Cache.c1.f21, 1519),
		};
	}
	public override void buildRef() {
		// at and sc are local views of the form-wide tables, so at[n] is addressed by the global
		// attribute number.
		Attr[] at = formRoot.attr;
		Section[] sc = formRoot.node;
		this.initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true, while the subnode
		// hash is re-initialised on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child's own buildRef runs before this page assigns any expressions.
		for (int i=0; i<this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// 1501: FirstAttrNo = 1
		at[1501].setExpr(1);
		// 1502: LastAttrNo = 2
		at[1502].setExpr(2);
		// 1503: PageIsVisible
		at[1503].setExpr(
			ValueNothing.valueNothing);
		// 1504: PageIsFocused
		at[1504].setExpr(
			ValueNothing.valueNothing);
		// 1505: CurrField
		at[1505].setExpr(
			ValueNothing.valueNothing);
		// 1506: nr = 21
		at[1506].setExpr(21);
		// 1507: FieldNotes
		at[1507].setExpr(
			new ExprList());
		// 1509: TotaalSvpToFreight = IF(nr, ((((((('@p'.'Rev057:LinienPackSheetList:1'.'RtCost' + '@p'.'Rev057:LinienPackSheetList:2'.'RtCost') + '@p'.'Rev057:LinienPackSheetList:3'.'JobCosts') + '@p'.'Rev057:LinienPackSheetList:5'.'JobCosts') + ('@p'.'Rev057:LinienPackSheetList:6'.'JobCostsTordatraPackEach' * 750.0)) + '@p'.'Rev002:Left:HeaderInfo'.'PickupCost') + '@p'.'Rev002:Left:HeaderInfo'.'TruckCost'))
		at[1509].setExpr(
			new ExprIf(
				new VariableAttr(at[21]),
				new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
					new VariableAttr(new AttrRefWithIndex(48, 177, 7, ValueInt.valueInt1)), 
					new VariableAttr(new AttrRefWithIndex(48, 193, 7, ValueInt.valueInt1))), 
					new VariableAttr(new AttrRefWithIndex(50, 313, 7, ValueInt.valueInt1))), 
					new VariableAttr(new AttrRefWithIndex(50, 315, 7, ValueInt.valueInt1))), 
					new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(50, 333, 7, ValueInt.valueInt1)), 
						Cache.c3.f1098)), 
					new VariableAttr(new AttrRefWithIndex(42, 125, 7, ValueInt.valueInt1))), 
					new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(42, 56, 7, ValueInt.valueInt1)), 
						Cache.c3.f1098)),
				 ValueNothing.valueNothing));
		// With zero decimals the freight total is shown as a whole number. When at[21] is false,
		// the IF yields ValueNothing instead of the sum.
		at[1509].Decimals = 0;
		// Lists at[1520], at[169] and at[216] as observers of 1509. TotalPrice (1520) is computed
		// from 1509.
		at[1509].setObserver( new AttrRef[] {
			at[1520],
			at[169],
			at[216],
		});
		// 1511: TotaalSvpFromLogistic = IF(nr, '@p'.'Rev002:Left:HeaderInfo'.'LogisticCost')
		at[1511].setExpr(
			new ExprIf(
				new VariableAttr(at[21]),
				new VariableAttr(new AttrRefWithIndex(48, 78, 7, ValueInt.valueInt1)),
				 ValueNothing.valueNothing));
		at[1511].Decimals = 0;
		// The logistic total shares observer 1520 and 216 with 1509, and adds 201 in place of 169.
		at[1511].setObserver( new AttrRef[] {
			at[1520],
			at[216],
			at[201],
		});
		// 1513: b1 btn_AddServiceForApproval_WithESVFeedback
		at[1513].setExpr(
			ValueNothing.valueNothing);
		// 1515: b2 btn_AddServiceForApproval_NoESVFeedback
		at[1515].setExpr(
			ValueNothing.valueNothing);
		// 1517: b3 btn_EstimateIscanceled
		at[1517].setExpr(
			ValueNothing.valueNothing);
		// 1518: isCancelBtnEnabled = NOT(iif('@'.LoadPriceServiceLine					 	!= null, not('@'.LoadPriceServiceLine.IsCanceled)											  , true))
		at[1518].setExpr(
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		// 1520: TotalPrice = TotaalSvpToFreight + TotaalSvpFromLogistic
		at[1520].setExpr(
			new ExprAddDouble(
				new VariableAttr(at[1509]),
				new VariableAttr(at[1511])));
		// Example: with 1509 evaluating to 1200 and 1511 to 300, TotalPrice gives 1500, also shown
		// with no decimals.
		at[1520].Decimals = 0;
		// *** Attr 1501 (FirstAttrNo) ***
		// Assign Expr.
		((Attr)subNode[0]).setExpr(1501);
		// *** Attr 1502 (LastAttrNo) ***
		// Assign Expr.
		((Attr)subNode[1]).setExpr(1520);
	}};
