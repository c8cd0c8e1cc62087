/// <summary>
/// Defines a form group with four child fields and the expressions, restrictions, observers and one
/// button handler that tie attribute slots 51 to 64 together. The constructors only build the child
/// list, and buildRef does all the wiring once the form's shared attr array exists. attr[57] holds
/// a list from the external call GetAccountsAndValueEngOnRowManager, refreshed while attr[54] is
/// set and otherwise read back from attr[58]. attr[51], attr[60], attr[61], attr[63] and attr[64]
/// are derived from that list and from the selection held in attr[55].
/// </summary>
public class Group__BNOTE757__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE757__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Passes a null names array on so that the array constructor builds the children, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE757__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,    string name,    int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] tmp = new string[]{name};
        this.name = tmp;
    }
    public Group__BNOTE757__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,    string[ ] names,    int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The trailing numbers are handed to each field's constructor unchanged; two fields get an
        // extra argument of 0.
        subNode = new LandaRio.Delf.Base.Section[]{
            new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 50),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 52),
            new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 59, 0),
            new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 62, 0)
        };
    }
    /// <summary>
    /// Every attribute below is read from formRoot.attr by fixed index, so this runs only after the
    /// root has built that array.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag keeps a repeated buildRef from running the base setup a second time, while the
        // child loop and assignments below still run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the current attr[55] and attr[24] &&
        // !attr[26], binding the result to locals. If local 0 is true, locals 1 and 2 are written
        // to attr[55] and attr[56]; otherwise the ea18 action list runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
            })
        };
        // Sums the fourth element of each item in attr[57], and ExprMakeDefined wraps the sum; an
        // empty list still goes through the same wrapping.
        attr[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])))));
        attr[51].Decimals = 0;
        // attr[188] is registered as depending on this sum, and attr[186] likewise on attr[60]
        // further down.
        attr[51].setObserver((LandaRio.Delf.Base.AttrRef)attr[188]);
        attr[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[54] starts at 0, so attr[57] reads the stored attr[58] until attr[55] or attr[56]
        // sets attr[54] to 1.
        attr[54].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[57]});
        // The selection defaults to whatever attr[17] holds until the button handler assigns it.
        attr[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17]));
        // Pairs the IsEvalOn(1) check with an action that assigns 1 to attr[54], so a change to
        // the selection marks attr[57] for a fresh call.
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Both attr[63] and attr[57] read attr[55], so both are listed as its observers.
        attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[63], (LandaRio.Delf.Base.AttrRef)attr[57]});
        attr[56].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // Same rule as attr[55]: a change to this value sets attr[54] to 1.
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[56].setObserver((LandaRio.Delf.Base.AttrRef)attr[57]);
        // When attr[54] and the indexed reference (2, 38, 7, 1) are both true, the external
        // function receives attr[55], attr[56], 0 and attr[24] && !attr[26]; otherwise the last
        // stored list in attr[58] is returned.
        attr[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58])));
        // Under the same condition the actions reset attr[54] to 0 and copy the new attr[57] into
        // attr[58], so the next read takes the stored list until another change sets attr[54]
        // again.
        attr[57].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]), false)}));
        attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[61], (LandaRio.Delf.Base.AttrRef)attr[60], (LandaRio.Delf.Base.AttrRef)attr[51]});
        // attr[58] starts as nothing, so before the first refresh attr[57] is nothing and attr[61]
        // below is true.
        attr[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[58].setObserver((LandaRio.Delf.Base.AttrRef)attr[57]);
        // Same pattern as attr[51] but over each item's third element.
        attr[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver((LandaRio.Delf.Base.AttrRef)attr[186]);
        // True exactly when attr[57] is empty.
        attr[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]))));
        // If attr[17] has one element and attr[55] has one element, local 0 is GetRowName of that
        // element; if attr[17] has one element but attr[55] does not, it is nothing; otherwise it
        // is s2278. The result is local 0 with s2279 appended.
        attr[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver((LandaRio.Delf.Base.AttrRef)attr[64]);
        // Equals attr[223] || attr[63] is empty, since !(!a && notEmpty(b)) reduces to a ||
        // empty(b).
        attr[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[223])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63])))));
    }
}
