/// <summary>
/// Builds one page of a form as a tree of fourteen sub-nodes numbered from 40 up to 71, then wires
/// their attributes together with expressions. The constructors create the children: six plain
/// attributes, a group, an endless section and several field nodes, each given the shared formRoot
/// and this page as parent. buildRef must run after construction. It links the base and every
/// child, then sets expressions, observer lists and restrictions on entries of formRoot.attr by
/// absolute number. Two field blocks, 61 to 64 and 72 to 75, share one pattern: a value is routed
/// into one of two attributes by an indexed flag, then reset to zero.
/// </summary>
public class Page__BNOTE640__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNOTE640__sid1() {
        // Builds no sub-nodes; only the other two constructors fill subNode.
        System.Console.WriteLine("Loading Page__BNOTE640__sid1");
    }
    /// <summary>
    /// Hands null names to the array constructor, so the base receives no name; the single name is
    /// wrapped in a one-element array and stored afterwards. Only this constructor sets firstAttrNo
    /// and lastAttrNo, to the same 40 and 75 that buildRef gives the first two sub-nodes at its
    /// end.
    /// </summary>
    public Page__BNOTE640__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 75;
    }
    public Page__BNOTE640__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fourteen slots, filled with node numbers ascending from 40 to 71; buildRef later sets
        // attributes by number inside the gaps, e.g. 57 after the button at 56 and 72 to 75 after
        // the memo at 71.
        subNode = new LandaRio.Delf.Base.Section[14];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE640__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE640__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 49);
        subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 58);
        // captionNodes is the same array as subNode, so this writes slot 10.
        LandaRio.Delf.Base.Section[] captionNodes = subNode;
        int captionIndex = 10;
        LandaRio.Delf.Base.Form captionForm = formRoot;
        Page__BNOTE640__sid1 captionParent = this;
        // This field is named by a three-entry name array instead of a cached name.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        captionNodes[captionIndex] = new Field__EngStandardString(captionForm, (LandaRio.Delf.Base.Section)captionParent, fieldNames, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 65, 0);
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 12;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNOTE640__sid1 editParent = this;
        // A fresh array rather than overwriting the old one, so the names already handed to the
        // slot 10 field stay unchanged.
        fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editParent, fieldNames, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f147, 71);
    }
    public override void buildRef() {
        // Every index below is an absolute attribute number, so renumbering the constructor's
        // nodes needs matching edits here.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child links before this page assigns expressions, so the page's own assignments to
        // attributes 57 to 75 come after anything the children set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo, LastAttrNo and nr start at 1, 2 and 1; the visible, focused and
        // current-field attributes start as nothing.
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(1);
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 59 mirrors attribute 21, which lies outside this page's 40 to 75 range.
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]));
        // Attribute 61 reads 64 when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true,
        // otherwise 63.
        b[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])));
        LandaRio.Delf.Base.Attr @as = b[61];
        string by = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @do = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition: the external function IsEvalOn called with 1 must hold and
        // attribute 61 must be locked.
        LandaRio.Delf.Base.ExprAndBool @if = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(by, (LandaRio.Delf.Base.Type)@do, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @in = s;
        int @is = 0;
        LandaRio.Delf.Base.VariableAttr on = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]), false);
        LandaRio.Delf.Base.ActionList @or = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]), false);
        // First action writes 61's value back into whichever of 64 or 63 the same indexed
        // reference selects, the reverse of the read in 61's expression.
        @in[@is] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)on, (LandaRio.Delf.Base.Expr)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        // Second action assigns 0 to attribute 61; it sits after the copy in the action array.
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@if, s));
        LandaRio.Delf.Base.Attr xr = b[61];
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[62];
        v[1] = b[23];
        // 62 reads 61 in its expression below; 23 is registered as well.
        xr.setObserver(v);
        // True unless attribute 70 is false and 61 is non-empty: with 70 false and 61 holding text
        // it gives not(true and true), which is false; an empty 61 gives true.
        b[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61])))));
        b[63].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4163);
        // 61's expression reads 63 and 64, so each names 61 as its observer.
        b[63].setObserver((LandaRio.Delf.Base.AttrRef)b[61]);
        b[64].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4164);
        b[64].setObserver((LandaRio.Delf.Base.AttrRef)b[61]);
        b[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr xs = b[66];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[68];
        v[1] = b[67];
        // Both 67 and 68 read attribute 66 in their expressions.
        xs.setObserver(v);
        // Same rule as attribute 62, applied to 66: true when 70 is true or 66 is empty.
        b[67].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])))));
        // Length plus one. For example, "solmeren" gives 4, and an empty string gives 1.
        b[68].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attribute 70 copies 36; 67 and 62 both read 70, so they are its observers.
        b[70].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[36]));
        LandaRio.Delf.Base.Attr xt = b[70];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[67];
        v[1] = b[62];
        xt.setObserver(v);
        // Repeats the routing of attribute 61 for the memo block: 74 when the indexed reference is
        // true, else 73, with the same IsEvalOn-and-locked restriction that copies the value back
        // and then resets it to 0.
        b[72].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[74]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73])));
        LandaRio.Delf.Base.Attr xu = b[72];
        string xv = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool xw = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool xx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, (LandaRio.Delf.Base.Type)xw, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xy = s;
        int xz = 0;
        LandaRio.Delf.Base.VariableAttr ya = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72]), false);
        LandaRio.Delf.Base.ActionList yb = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72]), false);
        xy[xz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ya, (LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[72], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xx, s));
        // 75 reads 72's length below, so it observes 72.
        b[72].setObserver((LandaRio.Delf.Base.AttrRef)b[75]);
        b[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 72's expression reads 73 and 74, so each registers 72 as its observer.
        b[73].setObserver((LandaRio.Delf.Base.AttrRef)b[72]);
        b[74].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[74].setObserver((LandaRio.Delf.Base.AttrRef)b[72]);
        // Length of attribute 72 plus one: a 5-character value gives 6, an empty one gives 1.
        b[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(75);
    }
}
