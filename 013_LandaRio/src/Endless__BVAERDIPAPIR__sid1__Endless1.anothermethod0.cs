/*
 * Builds the formulas for six attributes of formRoot: 167, 169, 171, 173, 175 and 177. Each
 * attribute gets an expression tree, is placed under section node[74], and gets a list of
 * observers. All of them except attr[177] also get a number of decimal places. Some trees read
 * attributes configured in this same method: attr[169] reads attr[167] and attr[171], and also
 * reads itself. The method only builds and attaches these objects and evaluates nothing, so
 * formRoot's attr and node arrays must already be filled at every index used here.
 */
using LandaRio.Delf.Base;

public partial class Endless__BVAERDIPAPIR__sid1__Endless1 : Endless {
    void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Goes through attr[41] and keeps the entries whose third component equals attr[156]. For
        // each kept entry it builds a sum over values taken from second components. ExprHead keeps
        // only the first of these results, and ExprMakeDefined wraps it.
        attr[167].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[156], false)), new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))), new VariableAttr(attr[41]), false))));
        // The cast goes through object because Section does not convert directly to Endless. It
        // throws at runtime if node[74] is not an Endless.
        attr[167].EndlessParent = (Endless)(object)node[74];
        attr[167].Decimals = 4;
        // Two EndlessInfo references to attr[169], with arguments 2 and 3, observe this attribute,
        // which ties it to the formula built next.
        attr[167].setObserver(new AttrRef[] { new EndlessInfo(attr[169], 2), new EndlessInfo(attr[169], 3) });
        // The three local bindings are, in order: the max of 0 and attr[128]*attr[153], used only
        // when attr[122] holds and otherwise 0; attr[142]/attr[128]; and attr[171] when it holds
        // anything, otherwise attr[169]'s own value. The body then picks one of these cases in
        // order. If the first binding is 0, it returns the third binding. If attr[156]>1 and
        // attr[167] passes the emptiness and positivity tests, it also returns the third binding.
        // If attr[156]>1 otherwise, it returns ((attr167-b0)*b2 + b0*b1)/attr167. Worked example:
        // attr167=10, b0=4, b2=5, b1=8 gives ((10-4)*5 + 4*8)/10 = 62/10 = 6.2. Finally, if
        // attr[156]==1 and attr[122] holds, it returns the second binding; otherwise it returns 0.
        attr[169].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new VariableAttr(attr[122], false), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[128], false), new VariableAttr(attr[153], false))), ValueInt.valueInt0)), new LocBind(0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[142], false), new VariableAttr(attr[128], false)))), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[171], true)), new ExprMakeDefined(new VariableAttr(attr[171], true)), new ExprMakeDefined(new VariableAttr(attr[169], true)))) }, new ExprIf(new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(2), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[156], false), ValueInt.valueInt1), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167], false)))), new ExprGtDouble(new VariableAttr(attr[167], true), ValueInt.valueInt0)), new VariableLocal(2), new ExprIf(new ExprGtInt(new VariableAttr(attr[156], false), ValueInt.valueInt1), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[167], false), new VariableLocal(0)), new ExprMakeDefined(new VariableLocal(2))), new ExprMulDouble(new VariableLocal(0), new VariableLocal(1))), new VariableAttr(attr[167], false))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[156], false), ValueInt.valueInt1), new VariableAttr(attr[122], false)), new VariableLocal(1), ValueInt.valueInt0))))));
        attr[169].EndlessParent = (Endless)(object)node[74];
        attr[169].Decimals = 6;
        // attr[169] lists an EndlessInfo for itself among its own observers.
        attr[169].setObserver(new AttrRef[] { attr[68], new EndlessInfo(attr[169], 3), attr[46] });
        // Tests attr[238], attr[240] and attr[242] in that order. The first one that holds selects
        // from attr[84] with an indexed reference, keyed on attr[17], into group 150, 153 or 154
        // respectively. If none holds, the result is ValueNothing.
        attr[171].setExpr(new ExprIf(new VariableAttr(attr[238]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(150, 355, 7, new VariableAttr(attr[17]))))), new ExprIf(new VariableAttr(attr[240]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(153, 315, 7, new VariableAttr(attr[17]))))), new ExprIf(new VariableAttr(attr[242]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[17]))))), ValueNothing.valueNothing))));
        attr[171].EndlessParent = (Endless)(object)node[74];
        attr[171].Decimals = 6;
        attr[171].setObserver(new AttrRef[] { attr[68], new EndlessInfo(attr[169], 3), attr[46] });
        // Both bindings apply only when attr[153]>0 and attr[128]<0; otherwise each is
        // ValueNothing. The first binding is the third component of the first attr[49] entry whose
        // seventh component matches attr[156], scaled by |attr142|/|attr128|. The second binding
        // is the second component of a matching entry. The result is the first binding minus the
        // second. Worked example: third=10, |142|=6, |128|=3 and second=15 give 10*2 - 15 = 5.
        attr[173].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[128], false), ValueInt.valueInt0)), new ExprMulDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[156], false)), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[49]), false))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(attr[142], false) }), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(attr[128], false) })))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attr[156], false)), new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[49]), false))), ValueNothing.valueNothing)) }, new ExprMakeDefined(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)))));
        attr[173].EndlessParent = (Endless)(object)node[74];
        attr[173].Decimals = 2;
        // Ten selection references in groups 150, 153 and 154 observe this value, all with the
        // same trailing arguments 2 and 7.
        attr[173].setObserver(new AttrRef[] { new AttrRefWithSelection(154, 234, 2, 7), new AttrRefWithSelection(154, 228, 2, 7), new AttrRefWithSelection(150, 267, 2, 7), new AttrRefWithSelection(150, 259, 2, 7), new AttrRefWithSelection(150, 256, 2, 7), new AttrRefWithSelection(150, 248, 2, 7), new AttrRefWithSelection(153, 243, 2, 7), new AttrRefWithSelection(153, 236, 2, 7), new AttrRefWithSelection(153, 234, 2, 7), new AttrRefWithSelection(153, 227, 2, 7) });
        // Has the same shape as attr[173], but reads the fifth component in the first binding and
        // the fourth component in the second.
        attr[175].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[128], false), ValueInt.valueInt0)), new ExprMulDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[156], false)), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[49]), false))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(attr[142], false) }), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(attr[128], false) })))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attr[156], false)), new ExprFourth(new VariableLocal(1)), new VariableAttr(attr[49]), false))), ValueNothing.valueNothing)) }, new ExprMakeDefined(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)))));
        attr[175].EndlessParent = (Endless)(object)node[74];
        attr[175].Decimals = 2;
        attr[175].setObserver(new AttrRef[] { new AttrRefWithSelection(154, 242, 2, 7), new AttrRefWithSelection(154, 236, 2, 7), new AttrRefWithSelection(153, 252, 2, 7), new AttrRefWithSelection(153, 245, 2, 7), new AttrRefWithSelection(150, 278, 2, 7), new AttrRefWithSelection(150, 270, 2, 7) });
        // Uses the same three-way selection as attr[171], but with different indexes into groups
        // 150, 153 and 154.
        attr[177].setExpr(new ExprIf(new VariableAttr(attr[238]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(150, 193, 7, new VariableAttr(attr[17]))))), new ExprIf(new VariableAttr(attr[240]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(153, 185, 7, new VariableAttr(attr[17]))))), new ExprIf(new VariableAttr(attr[242]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(154, 179, 7, new VariableAttr(attr[17]))))), ValueNothing.valueNothing))));
        attr[177].EndlessParent = (Endless)(object)node[74];
        // No Decimals value is set here, so attr[177] keeps whatever its default is.
        attr[177].setObserver(new AttrRef[] { new AttrRefWithSelection(152, 76, 2, 7), new AttrRefWithSelection(152, 48, 2, 7) });
    }
}
