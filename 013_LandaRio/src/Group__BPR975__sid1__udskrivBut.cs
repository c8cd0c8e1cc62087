/*
 * Builds a group that holds a boolean attribute and a button field. buildRef wires both children
 * and installs a button handler that stores the result of PrintNoteLines in the boolean attribute.
 * It then resets attr[109] and attr[111] to nothing. The constructor must run first so that
 * subNode exists when buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BPR975__sid1__udskrivBut : Group {
    public Group__BPR975__sid1__udskrivBut() : base() {}
    public Group__BPR975__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPR975__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Node number 109 here is the same index that the handler and the reset below use as
        // attr[109].
        subNode [0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
        subNode [1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int  i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // PrintNoteLines receives the cached constant Cache.c5.s2451 and the current value of
        // attr[9], and its boolean result is assigned to attr[109].
        eventHandler = new EventHandler[]
	                       {
	                         new EventHandler(
	                           "Button"
	                         , (Type[]) null
	                         , 0
	                         , new Expr[] {
	                           new ActionAssign(
	                             attr[109] // Test_
	                           , new ExprExtFun(
	                               "PrintNoteLines"
	                             , Type.typeBool
	                             , new Expr[] {
	                                 Cache.c5.s2451
	                               , new VariableAttr((AttrRef) attr[9])
	                               }
	                             , Cache.c3.ta1041
	                             )
	                           , false
	                           )
	                         }
	                         )
	                       };
	    // Both attributes start with no value; attr[109] is assigned by the button handler above.
	    attr[109].setExpr(
            ValueNothing.valueNothing
            );
	    attr[111].setExpr(
            ValueNothing.valueNothing
            );
    }
}
