/*
 * Sets the expressions, observer lists and restrictions for attributes 1938 to 1951 of the form
 * root's attribute array, building each expression tree from constructor calls and pointing at
 * other attributes by array index. The observer lists for 1944, 1945, 1946 and 1948 name exactly
 * the attributes in this block whose expression or restriction reads them, so editing a reference
 * means editing the matching list too. The method ends by giving the first two sub-nodes the
 * integer expressions 25 and 1951.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKAB__sid1 : Page {
    private void anothermethod6() {
        // Every attribute below is addressed by a fixed index into this array, so the numbers only
        // stay correct while the array keeps its layout.
        Attr[] local1 = this.formRoot.attr;
        Section[] local2 = this.formRoot.node;
        local1[1938].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1931])), (Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1933]))));
        local1[1940].setExpr((Expr)ValueNothing.valueNothing);
        local1[1941].setExpr((Expr)new VariableAttr((AttrRef)local1[1901]));
        local1[1943].setExpr((Expr)new VariableAttr((AttrRef)local1[1901]));
        // 1944 starts from the plain integer 0, and the restrictions on 1945, 1947 and 1949 write
        // back into it.
        local1[1944].setExpr(0);
        // 1945, 1947, 1950 and 1951 all read 1944, so each of them is listed here.
        local1[1944].setObserver(new AttrRef[]{local1[1951], local1[1947], local1[1945], local1[1950]});
        local1[1945].setExpr((Expr)new VariableAttr((AttrRef)local1[1944]));
        // Fires when 1945 is locked: 1944 gets NOT IsLocked(1944) OR 1945 OR 1946 OR 0, then 1945
        // is reset to 0, the only assign here passing true.
        local1[1945].setRestriction(new Restriction((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1945])), new Expr[]{new ActionAssign((AttrRef)local1[1944], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1944]))), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)local1[1945]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)local1[1946]), (Expr)ValueInt.New(0)))), false), new ActionAssign((AttrRef)local1[1945], (Expr)ValueInt.New(0), true)}));
        local1[1945].setObserver((AttrRef)local1[1950]);
        local1[1946].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{new VariableAttr((AttrRef)local1[647])}), false))));
        local1[1946].setObserver(new AttrRef[]{local1[1951], local1[1948]});
        // Identical to 1946 except that it takes ExprSecond of local 0 where 1946 takes ExprFirst.
        local1[1947].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{new VariableAttr((AttrRef)local1[647])}), false))));
        local1[1947].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)local1[1947]), (Expr)new ExprNot((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1944])))), new Expr[]{new ActionAssign((AttrRef)local1[1944], (Expr)ValueInt.New(0), false)}));
        local1[1948].setExpr((Expr)new VariableAttr((AttrRef)local1[1946]));
        local1[1948].setObserver((AttrRef)local1[1949]);
        local1[1949].setExpr((Expr)new VariableAttr((AttrRef)local1[1948]));
        // With 1949 as the condition, the first branch zeroes 1944 when it is locked and otherwise
        // runs the __cs__1 actions. The second runs __cs__2 when 1949 is locked and moving local 0
        // against attribute 659 yields the empty set, and __cs__3 otherwise.
        local1[1949].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)local1[1949]), new Expr[]{new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1944])), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)local1[1944], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Page__BCHKAB__sid1.__cs__1.FUNCTION_PARAM)), new ExprIf((Expr)new ExprAnd((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1949])), (Expr)new ExprEq((Expr)ValueSet.empty, (Expr)new ExprMove((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)local1[659])))), (Expr)new ActionList(Page__BCHKAB__sid1.__cs__2.FUNCTION_PARAM), (Expr)new ActionList(Page__BCHKAB__sid1.__cs__3.FUNCTION_PARAM))}));
        // Pairs 1945 with the lock state of 1944, and that pair is the one observed by attributes
        // 643 and 644.
        local1[1950].setExpr((Expr)new ExprTuple(new Expr[]{new VariableAttr((AttrRef)local1[1945]), new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1944]))}));
        local1[1950].setObserver(new AttrRef[]{local1[644], local1[643]});
        // True if either 1944 or 1946 is locked, which is why both of their observer lists include
        // 1951.
        local1[1951].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1944])), (Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)local1[1946]))));
        ((Attr)(object)this.subNode[0]).setExpr(25);
        ((Attr)(object)this.subNode[1]).setExpr(1951);
    }
}
