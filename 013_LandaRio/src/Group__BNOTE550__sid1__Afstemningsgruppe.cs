/*
 * Builds a group that looks up account rows for a Dbnr and Rtnr pair, caches them and shows two
 * totals over them. A button asks BKFieldConnectToRowManager for a new pair. Restrictions on Dbnr
 * and Rtnr set AccountRowsIndex to 1, so the next AccountRows evaluation calls
 * GetAccountsAndValueOnRowManager. Its own restriction then copies the rows into TransAccountRows
 * and clears the index, so later reads reuse the copy. UnchangedSum and TransUnchangedSum total
 * the second and third row fields into two currency fields, while tRowName and CanEditSum decide
 * whether the sum may be edited.
 */
using System;

// Group (BNOTE550 - sid1) - 'Afstemningsgruppe'
public class Group__BNOTE550__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE550__sid1__Afstemningsgruppe() {}
    public Group__BNOTE550__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Group__BNOTE550__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The children are the row-manager field at node 49 and the display fields at 56, 58 and
        // 61; buildRef wires attributes 50 to 62 around them.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c1.f218, 49 /* GetAccountsAndValueOnRowManager0 */);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c1.f221, 56 /* StandardCurrency1 */);
        subNode[2] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c1.f222, 58 /* StandardString1 */, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c2.f679, 61 /* StandardCurrency8 */);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The click result is bound to locals and read as a flag plus two values. When local 0
        // holds, locals 1 and 2 become Dbnr and Rtnr; otherwise the cached actions ea18 run. The
        // second argument is true only in a core window for a non-supervisor.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",  Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[52] /* Dbnr */), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24] /* IsCoreWindow */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26] /* IsSupervisor */)))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[52] /* Dbnr */, new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[53] /* Rtnr */, new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
        attr[50 /* StandardButton2 */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Starting at 0 makes AccountRows take the TransAccountRows branch until a restriction on
        // Dbnr or Rtnr sets it to 1; AccountRows observes it because its condition reads it.
        attr[51 /* AccountRowsIndex */].setExpr(0);
        attr[51 /* AccountRowsIndex */].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[54] /* AccountRows */});
        // Dbnr defaults to Capp; tRowName and AccountRows observe it because both of their
        // expressions read Dbnr.
        attr[52 /* Dbnr */].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17] /* Capp */));
        // The restriction pairs an IsEvalOn(1) check with setting AccountRowsIndex to 1, which
        // arms a fresh row lookup; Rtnr below uses the same pair.
        attr[52 /* Dbnr */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[51] /* AccountRowsIndex */, LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[52 /* Dbnr */].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[59] /* tRowName */, attr[54] /* AccountRows */});
        attr[53 /* Rtnr */].setExpr(0);
        attr[53 /* Rtnr */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[51] /* AccountRowsIndex */, LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[53 /* Rtnr */].setObserver(attr[54] /* AccountRows */);
        // Fetches only when AccountRowsIndex is set and the indexed attribute (node 2,
        // SelectedSubScript, DisplayedIndex, index 1) is true, passing fixed 0, 0 as the last
        // arguments. Otherwise it returns TransAccountRows, which is why it observes
        // TransAccountRows.
        attr[54 /* AccountRows */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[51] /* AccountRowsIndex */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38 /* SelectedSubScript */, 7 /* DisplayedIndex */, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",  Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[52] /* Dbnr */), new LandaRio.Delf.Base.VariableAttr(attr[53] /* Rtnr */), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[55] /* TransAccountRows */)));
        // Under the same condition, the restriction resets AccountRowsIndex to 0 and stores the
        // fetched rows in TransAccountRows. Example: Rtnr changes, the index becomes 1, the lookup
        // runs once, the rows are copied and the index returns to 0, so later reads take the copy
        // instead of calling the row manager again.
        attr[54 /* AccountRows */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[51] /* AccountRowsIndex */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38 /* SelectedSubScript */, 7 /* DisplayedIndex */, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[51] /* AccountRowsIndex */, LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[55] /* TransAccountRows */, new LandaRio.Delf.Base.VariableAttr(attr[54] /* AccountRows */), false)}));
        attr[54 /* AccountRows */].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[62] /* TransUnchangedSum */, attr[57] /* UnchangedSum */});
        attr[55 /* TransAccountRows */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55 /* TransAccountRows */].setObserver(attr[54] /* AccountRows */);
        // Sums the second field of every row and makes the result defined; rows whose second
        // fields are 100 and 250 give 350. The value is shown with zero decimals in
        // StandardCurrency1.
        attr[57 /* UnchangedSum */].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[54] /* AccountRows */)))));
        attr[57 /* UnchangedSum */].Decimals = 0;
        attr[57 /* UnchangedSum */].setObserver(attr[670] /* StandardCurrency1 */);
        // With exactly one Capp element and one Dbnr element, the name is GetRowName of Dbnr's
        // head. With one Capp element but another Dbnr length it is nothing, and any other Capp
        // length gives the cached string s2278. The chosen part is then joined with s2279.
        attr[59 /* tRowName */].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17] /* Capp */)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[52] /* Dbnr */)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName",  LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[52] /* Dbnr */)))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
        attr[59 /* tRowName */].setObserver(attr[60] /* CanEditSum */);
        // Equals IsEditAllowed or an empty tRowName, so editing is blocked only when it is
        // disallowed and a row name exists.
        attr[60 /* CanEditSum */].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[933] /* IsEditAllowed */)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[59] /* tRowName */)))));
        // Works like UnchangedSum but over each row's third field, and feeds StandardCurrency8.
        attr[62 /* TransUnchangedSum */].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[54] /* AccountRows */)))));
        attr[62 /* TransUnchangedSum */].Decimals = 0;
        attr[62 /* TransUnchangedSum */].setObserver(attr[675] /* StandardCurrency8 */);
    }
}
