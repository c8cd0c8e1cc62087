/// <summary>
/// Declares the attributes of one form group: it creates four child fields and then, in buildRef,
/// wires formulas, restrictions and observers over the form's shared attribute array. Attribute 56
/// holds a list fetched through GetAccountsAndValueOnRowManager, using the selection in 54 and 55.
/// Attributes 59 and 50 sum parts of that list. Flag 53 makes the fetch run once per change of 54
/// or 55, with 57 caching the last result in between. A "Button" event can replace 54 and 55 from
/// BKFieldConnectToRowManager, and 62 and 63 derive a label and a boolean from the selection.
/// </summary>
public class Group__BPR310__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
    public Group__BPR310__sid1__Afstemningsgruppe()
    {
    }
    public Group__BPR310__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run with null names, so the single name is wrapped
        // into a one-element array afterwards.
        string[] b = new string[1];

        b[0] = name;
        this.name = b;
    }
    public Group__BPR310__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets this group as parent and its own node number; the array length must
        // match the four entries.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef()
    {
        // Convenient code to speed up access to the variable node. 
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;

        // The sub-node hash is initialised before any child builds its references.
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", local 3 is bound to the BKFieldConnectToRowManager result, called with 54
        // and (24 and not 26). If local 0 is true, locals 1 and 2 are written to 54 and 55;
        // otherwise the actions in ea18 run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
            {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[54]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[54], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                new LandaRio.Delf.Base.ActionAssign(b[55], new LandaRio.Delf.Base.VariableLocal(2), false)}),  
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
                    }),
            };
        // Sums the third element of each list item in 56; with items (…,…,3) and (…,…,4) the sum
        // is 7, rounded to 0 decimals below.
        b[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[56])))));
        b[50].Decimals = 0;
        b[50].setObserver(b[146]);
        b[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Fetch flag: 0 means 56 returns its cached copy in 57 instead of calling the row manager.
        b[53].setExpr(0);
                    b[53].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[56]});
        b[54].setExpr(new LandaRio.Delf.Base.VariableAttr(b[17]));
                            // When IsEvalOn(1) holds, any change to 54 sets flag 53 to 1, so the
                            // next evaluation of 56 fetches again.
                            b[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[53],LandaRio.Delf.Base.ValueInt.New(1), false)}));
                    b[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[62], b[56]});
        b[55].setExpr(1);
        b[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[53],LandaRio.Delf.Base.ValueInt.New(1), false)}));
            b[55].setObserver(b[56]);
        // Fetches only while flag 53 and the indexed attribute are both true; otherwise it yields
        // the cached 57.
        b[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[53]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[54]),new LandaRio.Delf.Base.VariableAttr(b[55]),LandaRio.Delf.Base.ValueInt.New(0),LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), 
        new LandaRio.Delf.Base.VariableAttr(b[57])));
                    // After a fetch, the flag is reset to 0 and the result is copied into 57;
                    // without this, every evaluation would call the external function again.
                    b[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[53]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[53], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[57], new LandaRio.Delf.Base.VariableAttr(b[56]), false)}));
                    // The attributes that read this list are listed as its observers: 60, 59 and
                    // 50.
                    b[56].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[60], b[59], b[50]});
        b[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[57].setObserver(b[56]);
        // Same as 50 but over second elements: items (…,10,…) and (…,5,…) give 15.
        b[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[56])))));
        b[59].Decimals = 0;
        b[59].setObserver(b[144]);
        // True exactly when the fetched list is empty.
        b[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[56]))));
        // When 17 has one element, the prefix is the row name of the head of 54, or nothing if 54
        // does not have exactly one element; otherwise it is s2278. s2279 is then appended.
        b[62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[54])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName",LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(b[54])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)),
            new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
                    b[62].setObserver(b[63]);
        // Equals (162 or 62 is empty), written as not(not 162 and 62 not empty).
        b[63].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[162])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[62])))));
    }
}
