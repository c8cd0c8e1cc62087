/*
 * Builds one form group: the constructor creates four child fields, and buildRef wires the
 * form-wide attributes 159 to 166 to expressions, restrictions and observers, and adds two event
 * handlers. The attr and node arrays belong to formRoot, so the slots configured here are shared
 * with every other section that indexes them. attr 163 drives attr 165. attr 165 is checked
 * against a rounded indexed reference, and attr 166 is reset under the opposite of that check.
 */
using LandaRio.Delf.Base;

public class Group__B3K__sid1__PFond : Group {

    public Group__B3K__sid1__PFond() {}
    public Group__B3K__sid1__PFond(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B3K__sid1__PFond(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        // Each child receives its node number, and each attribute configured in buildRef for a
        // child (159, 161, 163, 165) sits one above that child's number.
        subNode = new Section[4];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 158);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 160);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f316, 162);
        subNode[3] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F52", "", "8706" }, 164);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The subnode hash is initialised first, and base setup runs only while
        // buildRef_hasBeenCalled is false. Children are then built in array order, before this
        // group's own handlers and attributes are set.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // PF8 takes no arguments and assigns 1 to attr 163 and 0 to attr 165. Set takes one int;
        // when it equals Cache.c1.i251, attr 163 is above zero and IsEvalOn(1) holds, it assigns 0
        // to attr 165, otherwise it runs the shared action list ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[163], (Expr)ValueInt.valueInt1, false), new ActionAssign((AttrRef)attr[165], (Expr)(ValueInt.New(0)), true) }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(Cache.c1.i251))), (Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)attr[163])), (Expr)(ValueInt.valueInt0))))), (Expr)(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)))), (Expr)(new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[165], (Expr)(ValueInt.New(0)), true) })), (Expr)(new ActionList(Cache.c1.ea33))) })
        };

        attr[159].setExpr((Expr)ValueNothing.valueNothing);
        attr[161].setExpr((Expr)ValueNothing.valueNothing);
        attr[163].setExpr((Expr)ValueNothing.valueNothing);
        attr[163].Decimals = 0;
        // The restriction sends Set with the argument Cache.c1.i251 to node 162, the number passed
        // to subNode[2].
        attr[163].setRestriction(new Restriction((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[163])))), new Expr[] { new ActionSend(node[162], "Set", new Expr[] { Cache.c1.i251 }) }));
        attr[163].setObserver((AttrRef)attr[165]);
        // With attr 163 at 0, attr 165 is nothing; with a positive value it reads the indexed
        // reference (121, 266, 7) at index 1. Because its expression reads attr 163, attr 165 is
        // that attribute's observer.
        attr[165].setExpr((Expr)(new ExprIf((Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)attr[163])), (Expr)(ValueInt.valueInt0))), (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(121, 266, 7, (Expr)(ValueInt.valueInt1))))), (Expr)(ValueNothing.valueNothing))));
        attr[165].Decimals = 0;
        attr[165].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[165])))), (Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)attr[165])), (Expr)(new ExprRound1((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(121, 266, 7, (Expr)(ValueInt.valueInt1))))))))))), new Expr[] { new ExprIf((Expr)(ValueInt.New(1)), (Expr)(new ActionList(new Expr[] { new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c2.s996, new ExprAddString((Expr)(Cache.c2.s997), (Expr)(Cache.c2.s998)) }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[166], (Expr)(ValueInt.New(0)), false) })), (Expr)(new ActionList(Cache.c1.ea33))), new ExprIf((Expr)(ValueInt.New(1)), (Expr)(new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[165], (Expr)(new ExprRound1((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(121, 266, 7, (Expr)(ValueInt.valueInt1))))))), false) })), (Expr)(new ActionList(new Expr[] { new ExprIf((Expr)(ValueInt.New(0)), (Expr)(new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[165], (Expr)(ValueInt.New(0)), true) })), (Expr)(new ActionList(Cache.c1.ea33))) }))) }));
        attr[165].setObserver(new AttrRef[] { attr[189], attr[166], attr[57], attr[32], attr[31], attr[195], attr[188], attr[191], (AttrRef)(new AttrRefWithSelection(121, 271, 2, 7)) });
        attr[166].setExpr(1);
        // This condition is the negation of attr 165's restriction condition, so attr 166 is
        // assigned 0 exactly when attr 165 is empty or not above the rounded indexed value.
        attr[166].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprNot((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[165])))))), (Expr)(new ExprNot((Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)attr[165])), (Expr)(new ExprRound1((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(121, 266, 7, (Expr)(ValueInt.valueInt1))))))))))))), new Expr[] { new ActionAssign((AttrRef)attr[166], (Expr)(ValueInt.New(0)), true) }));
    }
}
