/*
 * A group node with one button child, whose buildRef attaches a "PF8" event handler that assigns
 * zero to attr[1155] of the form-wide table and sets that attribute's expression to ValueNothing.
 * The constructors only build the child, so every lookup in formRoot.attr waits for buildRef,
 * which needs index 1155 to be filled.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid17__GruppF8 : Group
{       
    #region ---------- Konstruktorer -------------
    // Konstruktor för icke extenderade.
    public Group__BS19__sid17__GruppF8() {}

    /// <summary>
    /// Passes null names so that the base constructor and the child setup run first, then swaps in
    /// a one-element name array.
    /// </summary>
    public Group__BS19__sid17__GruppF8(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    // Den konstruktor som anropas från compilatorns kod.
    public Group__BS19__sid17__GruppF8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
                
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 1154);
    }
    #endregion    // Konstruktorer

    #region --------- buildRef --------
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler array is replaced on each call, so calling buildRef again does not stack a
        // second "PF8" handler.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(
                        attr[1155],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        };
        attr[1155].setExpr(ValueNothing.valueNothing);
    }
    #endregion   
}
