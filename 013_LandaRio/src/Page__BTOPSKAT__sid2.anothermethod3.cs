/*
 * Attaches derived-value expressions, decimal counts, an observer and input restrictions to
 * attributes of the form root, each addressed by a fixed index into its attribute array; every
 * expression reads other attributes through VariableAttr, so targets follow their sources.
 */
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page {
	private void anothermethod3() {
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArray = this.formRoot.node;
		attrArray[767].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArray[98]), (Expr) Cache.c17.s8124, (Expr) Cache.c17.s8125));
		// Built as nested ExprIf trees keyed on attribute 98; the inner branch compares attribute
		// 742 with valueInt2 and yields attribute 493 or valueNothing, the outer alternative is
		// attribute 185 negated.
		attrArray[769].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArray[98]), (Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrArray[742]), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attrArray[493]), (Expr) ValueNothing.valueNothing), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrArray[185]))));
		attrArray[769].Decimals = 2;
		attrArray[769].setObserver((AttrRef) attrArray[169]);
		// Attributes 771 and 773 receive identical trees: attribute 167 minus attribute 514, shown
		// with zero decimals.
		attrArray[771].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrArray[167]), (Expr) new VariableAttr((AttrRef) attrArray[514])));
		attrArray[771].Decimals = 0;
		attrArray[773].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrArray[167]), (Expr) new VariableAttr((AttrRef) attrArray[514])));
		attrArray[773].Decimals = 0;
		attrArray[775].setExpr((Expr) new VariableAttr((AttrRef) attrArray[526]));
		attrArray[775].Decimals = 4;
		// The restriction pairs a Msg call with an ActionAssign that writes Cache.c1.f233 back
		// into attribute 775 itself.
		attrArray[775].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
			(Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3] {
				(Expr) Cache.c1.s234,
				(Expr) Cache.c1.s235,
				(Expr) ValueString.valueString0
			}, Cache.c1.ta236),
			(Expr) new ActionAssign((AttrRef) attrArray[775], (Expr) Cache.c1.f233, false)
		}));
		attrArray[777].setExpr((Expr) new VariableAttr((AttrRef) attrArray[518]));
		attrArray[777].Decimals = 4;
		// Same restriction as attribute 775, but the assignment targets attribute 777.
		attrArray[777].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
			(Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3] {
				(Expr) Cache.c1.s234,
				(Expr) Cache.c1.s235,
				(Expr) ValueString.valueString0
			}, Cache.c1.ta236),
			(Expr) new ActionAssign((AttrRef) attrArray[777], (Expr) Cache.c1.f233, false)
		}));
		((Attr) (object) this.subNode[0]).setExpr(108);
		((Attr) (object) this.subNode[1]).setExpr(777);
	}
}
