/*
 * Defines a group holding an Endless1 section and a standard button. Its Button handler replaces
 * attr[17] with the result of BKConnectToAccountRowManager called on the current value of
 * attr[17], and attr[99] starts as nothing.
 */
using System;
using LandaRio.Delf.Base;
using System.Data.SqlClient;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR263__sid1__VelraRo: Group {
/*@*/public Group__BPR263__sid1__VelraRo() {}
public Group__BPR263__sid1__VelraRo(Form/*@*/ formRoot, Section/*@*/ parent, string/*@*/ name, int/*@*/ nodeNo) : this(formRoot, parent, (string/*@*/[]/*@*/) null, nodeNo) {
    string/*@*/[]/*@*/ names;
    string/*@*/[]/*@*/ f1 = {
        name
    };
    names = (string/*@*/[]/*@*/) f1;
    this/*@*/.name = names;
}
/// <summary>
/// Children are created in order: the Endless1 section (node 91) at index 0 and the button field
/// (node 98) at index 1.
/// </summary>
public Group__BPR263__sid1__VelraRo(Form/*@*/ formRoot_, Section/*@*/ parent_, string/*@*/[]/*@*/ names_, int/*@*/ nodeNo_): base (formRoot_, parent_, names_, nodeNo_) {
    this/*@*/.subNode = new Section/*@*/[2];
    this/*@*/.subNode[0] = (new Endless__BPR263__sid1__VelraRo__Endless1(formRoot_, (Section/*@*/) this/*@*/, "Endless1", 91));
    this/*@*/.subNode[1] = (new Field__StandardButton(formRoot_, (Section/*@*/) this/*@*/, Cache.c1/*@*/.f148, 98));
}
public override void buildRef() {
        Attr/*@*/[]/*@*/ attr = formRoot/*@*/.attr;
        Section/*@*/[]/*@*/ node = formRoot/*@*/.node;
    initSubNodeHash();
    // The base step runs only on the first call, while the sub-nodes, the handler and attr[99] are
    // set again on each call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int/*@*/ i_;
    for (i_ = 0; i_ < subNode/*@*/.Length; i_++) {
        subNode[i_]/*@*/.buildRef();
    }
    {
        // The handler feeds attr[17] into the call and writes the result back to attr[17], so its
        // new value depends on its old one.
        EventHandler/*@*/[]/*@*/ f1 = {
            new EventHandler("Button", (Type/*@*/[]/*@*/) null, 0, new Expr/*@*/[1] {
                new ActionAssign((AttrRef/*@*/) attr[17]/*@*/, new ExprExtFun("BKConnectToAccountRowManager", Cache.c1/*@*/.t110, new Expr/*@*/[1] {
                    new VariableAttr((AttrRef/*@*/) attr[17]/*@*/)/*@*/
                }/*@*/, Cache.c3/*@*/.ta1038)/*@*/, false)/*@*/
            }/*@*/)
        }/*@*/;
        eventHandler/*@*/ = (EventHandler/*@*/[]/*@*/) f1;
    }
    attr[99]/*@*/.setExpr((Expr/*@*/) ValueNothing.valueNothing/*@*/);
    }
}
