/*
 * Defines a group holding a boolean Test attribute and a standard button. Its Button handler calls
 * PrintNoteLines with a cached string and attr[9], and stores the boolean result in attr[101].
 * attr[101] and attr[103] start as nothing.
 */
using System;
using LandaRio.Delf.Base;
using System.Data.SqlClient;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR263__sid1__udskrivBut: Group {
/*@*/public Group__BPR263__sid1__udskrivBut() {}
public Group__BPR263__sid1__udskrivBut(Form/*@*/ formRoot, Section/*@*/ parent, string/*@*/ name, int/*@*/ nodeNo) : this(formRoot, parent, (string/*@*/[]/*@*/) null, nodeNo) {
    string/*@*/[]/*@*/ names;
    string/*@*/[]/*@*/ f1 = {
        name
    };
    names = (string/*@*/[]/*@*/) f1;
    this/*@*/.name = names;
}
/// <summary>
/// Children are created in order: the boolean Test attribute (node 101) at index 0 and the button
/// field (node 102) at index 1.
/// </summary>
public Group__BPR263__sid1__udskrivBut(Form/*@*/ formRoot_, Section/*@*/ parent_, string/*@*/[]/*@*/ names_, int/*@*/ nodeNo_): base (formRoot_, parent_, names_, nodeNo_) {
    this/*@*/.subNode = new Section/*@*/[2];
    this/*@*/.subNode[0] = (new Attr(formRoot_, (Section/*@*/) this/*@*/, "Test", 101, (Type/*@*/) Type/*@*/.typeBool));
    this/*@*/.subNode[1] = (new Field__StandardButton(formRoot_, (Section/*@*/) this/*@*/, Cache.c1/*@*/.f149, 102));
}
public override void buildRef() {
        Attr/*@*/[]/*@*/ attr = formRoot/*@*/.attr;
        Section/*@*/[]/*@*/ node = formRoot/*@*/.node;
    initSubNodeHash();
    // The base step runs only on the first call, while the sub-nodes, the handler and the two
    // initial values are set again on each call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int/*@*/ i_;
    for (i_ = 0; i_ < subNode/*@*/.Length; i_++) {
        subNode[i_]/*@*/.buildRef();
    }
    {
        // On Button, the PrintNoteLines result, declared as typeBool, is assigned to attr[101].
        // Its two arguments are the cached string s2451 and attr[9].
        EventHandler/*@*/[]/*@*/ f1 = {
            new EventHandler("Button", (Type/*@*/[]/*@*/) null, 0, new Expr/*@*/[1] {
                new ActionAssign((AttrRef/*@*/) attr[101]/*@*/, new ExprExtFun("PrintNoteLines", Type/*@*/.typeBool, new Expr/*@*/[2] {
                    Cache.c5/*@*/.s2451/*@*/,
new VariableAttr((AttrRef/*@*/) attr[9]/*@*/)
                }/*@*/, Cache.c3/*@*/.ta1041)/*@*/, false)/*@*/
            }/*@*/)
        }/*@*/;
        eventHandler/*@*/ = (EventHandler/*@*/[]/*@*/) f1;
    }
    // Both attributes start as nothing, so attr[101] holds a value only after the button has been
    // pressed.
    attr[101]/*@*/.setExpr((Expr/*@*/) ValueNothing.valueNothing/*@*/);
    attr[103]/*@*/.setExpr((Expr/*@*/) ValueNothing.valueNothing/*@*/);
    }
}
