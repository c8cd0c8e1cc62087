/*
 * Builds a form group holding a currency field with an account list and a button, then wires
 * formulas between its attributes. buildRef builds the base once and each sub-node, attaches a
 * button handler, then sets expressions, restrictions and observers. Attribute 1944 holds the
 * account list and 1943 flags a change to it. While that flag and an indexed attribute are set,
 * 1945 calls GetSaldoFromKontoList; otherwise it returns the copy kept in 1946. 1941 shows 1948 or
 * that balance, negated when 1947 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group89 : Group {
    public Group__BNODK10B__sid1__Group89()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding name.
    /// </summary>
    public Group__BNODK10B__sid1__Group89(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }

    public Group__BNODK10B__sid1__Group89(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so a new sub-field must be added here to be built.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f438, 1940, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f451, 1949);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base call is guarded; sub-nodes and attribute wiring are redone on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i += 1;
        }
        // Binds three locals from GetSaldobalansList, called with the list and three 1s. When
        // local 0 is true, local 1 becomes the list, 1941 is zeroed and local 2 goes to 1947;
        // otherwise the Cache.c1.ea18 actions run.
        this.eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[1944]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1944],new VariableLocal(1),false),new ActionAssign(attr[1941],ValueInt.New(0),true),new ActionAssign(attr[1947],new VariableLocal(2),false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: 1942 false, list non-empty, 1947 true, 1945 = 250 gives -250; 1942 true gives
        // 1948.
        attr[1941].setExpr(new ExprIf(new VariableAttr(attr[1942]), new VariableAttr(attr[1948]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1944]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1947]), new ExprUminusDouble(new VariableAttr(attr[1945])), new VariableAttr(attr[1945])))));
        attr[1941].Decimals = 0;
        // When 1941 is locked, the list, 1946 and 1947 are cleared; 1948 then takes 1941's value
        // only while the list is empty.
        attr[1941].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1941])), new ActionList(new Expr[]{new ActionAssign(attr[1944],new ExprList(new Expr[]{}),false),new ActionAssign(attr[1946],ValueInt.New(0),true),new ActionAssign(attr[1947],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1942]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1944])))), new ActionList(new Expr[]{new ActionAssign(attr[1948],new VariableAttr(attr[1941]),false)}), new ActionList(new Expr[]{new ActionAssign(attr[1948],ValueNothing.valueNothing,false)}))}));
        attr[1941].setObserver(attr[2315]);
        attr[1942].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1944]))));
        // A non-empty list makes 1942 false, which resets 1941 to 0.
        attr[1942].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1942])), new ActionList(new Expr[]{new ActionAssign(attr[1941],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}));
        attr[1942].setObserver(attr[1941]);
        attr[1943].setExpr(0);
        attr[1943].setObserver(new AttrRef[]{attr[1945]});
        attr[1944].setExpr(new ExprList(new Expr[]{}));
        // Any change to the list raises the 1943 flag so 1945 fetches again.
        attr[1944].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1943],ValueInt.New(1),false)}));
        attr[1944].setObserver(new AttrRef[]{attr[1945],attr[1942],attr[1941]});
        attr[1945].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1943]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1944]),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1946])));
        // After a fetch the flag drops and 1946 keeps the result, so later evaluations return 1946
        // without calling the function.
        attr[1945].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1943]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1943],ValueInt.New(0),false),new ActionAssign(attr[1946],new VariableAttr(attr[1945]),false)}));
        attr[1945].setObserver(new AttrRef[]{attr[1941]});
        attr[1946].setExpr(ValueNothing.valueNothing);
        attr[1946].setObserver(attr[1945]);
        attr[1947].setExpr(0);
        attr[1947].setObserver(attr[1941]);
        attr[1948].setExpr(ValueNothing.valueNothing);
        attr[1948].setObserver(attr[1941]);
        attr[1950].setExpr(ValueNothing.valueNothing);
    }

}
