/*
 * Creates four standard buttons and, in buildRef, wires one Button event handler and each button's
 * attributes, all driven by attribute 6746 and one indexed reference. buildRef must follow
 * construction, since it reads formRoot.attr and recurses into the children.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid91__OKOver : Group {
    public Group__MIRATIA__sid91__OKOver() {
    }
    /// <summary>
    /// The chained constructor runs first, then the single name replaces the null names as a
    /// one-element array.
    /// </summary>
    public Group__MIRATIA__sid91__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__MIRATIA__sid91__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        // Node numbers step by four; the three numbers after each one (6773 to 6775 for 6772) hold
        // that button's attributes.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 6772, true);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 6776, true);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 6780, true);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 6784, true);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // If 6746 is false the handler shows a message through the external Msg function, else it
        // runs the shared action list; either way it then copies 6807 and 6809 into 6519 and 6522
        // and sets 6475 and 6476 to 1.
        EventHandler[] t = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[6746])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9782, Cache.c20.s9659), new ExprAddString(new ExprAddString(Cache.c20.s9783, Cache.c20.s9661), Cache.c20.s9662)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b [6519], new VariableAttr(b [6807]), false), new ActionAssign(b [6522], new VariableAttr (b [6809] ), false), new ActionAssign(b[6476], ValueInt.New(1  ), false), new ActionAssign (b [6475] , ValueInt.New(1), false)})};
        eventHandler = t;
        // Each button's first attribute is set to nothing and its second to 6746 or its negation.
        // Its third pairs 6746 with the indexed reference in a different way (not/ref, yes/not
        // ref, yes/ref, not/not ref). So when both are defined, exactly one of 6775, 6779, 6783
        // and 6787 is true.
        b[6773].setExpr(ValueNothing.valueNothing);
        b[6774].setExpr(new ExprNot(new VariableAttr(b[ 6746])));
        b[ 6775].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(b[6746] )), new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))  );
        b[6777].setExpr(ValueNothing .valueNothing ) ;
        b[ 6778 ].setExpr(new VariableAttr(b[6746] ) );
        b[6779]. setExpr (new ExprAndBool(new VariableAttr (b[ 6746 ]) , new ExprNot( new VariableAttr (new AttrRefWithIndex( 1,  26 ,7 , ValueInt.valueInt1)) )));
        b[6781 ] .setExpr ( ValueNothing  . valueNothing  ) ;
        b [  6782 ]. setExpr(new VariableAttr (b [6746]) ); b[ 6783 ]. setExpr(new ExprAndBool (new VariableAttr (b [6746  ] ),new VariableAttr (new AttrRefWithIndex (1  , 26 ,7 , ValueInt.valueInt1 )))) ;
        b[6785] .setExpr ( ValueNothing .valueNothing);
        b [  6786]. setExpr (new ExprNot(new VariableAttr (b [6746]))); b[  6787 ].setExpr(new ExprAndBool (new  ExprNot( new  VariableAttr  (b [6746 ])) ,new  ExprNot (new  VariableAttr  (new  AttrRefWithIndex ( 1,26 , 7, ValueInt.valueInt1))) ));
    }
}
