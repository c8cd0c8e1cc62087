/*
 * Lays out a repeating section and wires its attributes in the form-wide attribute table. The
 * constructor creates nine children at fixed slot numbers: four row-control attributes, a string
 * field, three currency fields and an amount field. buildRef needs that array in place; it builds
 * references, marks the four control attributes, then gives attributes starting expressions, one
 * shared EndlessParent, and observer lists. Two currency values feed a total, and several values
 * feed a derived flag. reEvalOneRow re-triggers the row-count attribute's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BPR455__sid1__Endless4 : Endless {
    /// <summary>
    /// Single-name overload: it chains with null names, so the other constructor and the base
    /// constructor run without a name; only afterwards is the name wrapped in a one-element array
    /// and stored in this.name.
    /// </summary>
    public Endless__BPR455__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    public Endless__BPR455__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields sit three slots apart (104, 107, 110, 113, 116), and buildRef configures the two
        // attribute indices after each one, such as 105 and 106 after 104.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 100, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 101, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 102, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 103, (Type)Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f80, 104, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f81, 107, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f82, 110, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f83, 113, 0);
        Section[] nodes = subNode;
        int index = 8;
        Form form = formRoot;
        Endless__BPR455__sid1__Endless4 section = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F65";
        fieldNames[1] = "EndlessRowCount";
        fieldNames[2] = "";
        // The amount field takes an array of names; its slot 116 is followed by attrs[117], the
        // counter wired in buildRef.
        nodes[index] = new Field__StandardAmount(form, (Section)section, fieldNames, 116);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // Base setup runs only while buildRef_hasBeenCalled is false, but the hash init and every
        // child's buildRef run on each call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
        // Everything below runs after every child has built its references, and each attribute
        // gets formRoot.node[99] as its EndlessParent.
        attrs[100].setExpr(1);
        attrs[100].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[101].setExpr(1);
        attrs[101].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[102].setExpr(int.MaxValue);
        attrs[102].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[103].setExpr((Expr)ValueNothing.valueNothing);
        attrs[103].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[105].setExpr((Expr)ValueNothing.valueNothing);
        attrs[105].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[105].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[106], 2));
        // Works out to attrs[239] OR empty(attrs[105]): with attrs[239] false and attrs[105]
        // filled, NOT(true AND true) gives false, and an empty attrs[105] gives true. Attributes
        // 109, 112 and 115 repeat this shape over 108, 111 and 114.
        attrs[106].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[239])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[105], false)))));
        attrs[106].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[108].setExpr((Expr)ValueNothing.valueNothing);
        attrs[108].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[108].Decimals = 0;
        Attr attrA = attrs[108];
        // A change to attrs[108] reaches four plain observers plus code-2 EndlessInfo entries for
        // the total at 114 and the flag at 109; attrs[111] gets a matching list that also includes
        // attrs[165].
        AttrRef[] observers = new AttrRef[6];
        observers[0] = attrs[167];
        observers[1] = attrs[165];
        observers[2] = attrs[221];
        observers[3] = attrs[209];
        observers[4] = new EndlessInfo((AttrRef)attrs[114], 2);
        observers[5] = new EndlessInfo((AttrRef)attrs[109], 2);
        attrA.setObserver(observers);
        attrs[109].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[239])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[108], false)))));
        attrs[109].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[111].setExpr((Expr)ValueNothing.valueNothing);
        attrs[111].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[111].Decimals = 0;
        Attr attrB = attrs[111];
        observers = new AttrRef[6];
        observers[0] = attrs[193];
        observers[1] = attrs[165];
        observers[2] = attrs[223];
        observers[3] = attrs[211];
        observers[4] = new EndlessInfo((AttrRef)attrs[114], 2);
        observers[5] = new EndlessInfo((AttrRef)attrs[112], 2);
        attrB.setObserver(observers);
        attrs[112].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[239])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[111], false)))));
        attrs[112].EndlessParent = (Endless)(object)formRoot.node[99];
        // Sum of the two currency values, added as doubles with zero decimals: 3 and 4 give 7.
        attrs[114].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[108], false), (Expr)new VariableAttr((AttrRef)attrs[111], false)));
        attrs[114].EndlessParent = (Endless)(object)formRoot.node[99];
        attrs[114].Decimals = 0;
        Attr total = attrs[114];
        observers = new AttrRef[2];
        observers[0] = attrs[160];
        observers[1] = new EndlessInfo((AttrRef)attrs[115], 2);
        total.setObserver(observers);
        attrs[115].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[239])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[114], false)))));
        attrs[115].EndlessParent = (Endless)(object)formRoot.node[99];
        // An attrs[117] that holds anything becomes that value plus 1, otherwise 1, giving 1, 2, 3
        // on successive evaluations; it observes itself with code 3 rather than 2.
        attrs[117].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[117], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[117], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[117].EndlessParent = (Endless)(object)formRoot.node[99];
        Attr counter = attrs[117];
        observers = new AttrRef[1];
        observers[0] = new EndlessInfo((AttrRef)attrs[117], 3);
        counter.setObserver(observers);
    }
    /// <summary>
    /// Re-triggers the observers of the RowCount attribute for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
