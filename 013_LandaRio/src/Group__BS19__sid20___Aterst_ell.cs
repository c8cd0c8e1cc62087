/*
 * A group node with one button child, whose buildRef attaches a "PF8" event handler that assigns
 * zero to twelve attributes in one action list and sets attr[1249] to ValueNothing. The
 * constructors only create the child. Every reference into formRoot.attr is resolved in buildRef,
 * which expects all thirteen indices to be present in that table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid20___Aterst_ell : Group
{       
    #region ---------- Konstruktorer -------------
    // Konstruktor för icke extenderade.
    public Group__BS19__sid20___Aterst_ell() {}

    /// <summary>
    /// Delegates with null names and then replaces name with a single-element array, after the
    /// child button already exists.
    /// </summary>
    public Group__BS19__sid20___Aterst_ell(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    // Den konstruktor som anropas från compilatorns kod.
    public Group__BS19__sid20___Aterst_ell(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
                
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f259, 1248);
    }
    #endregion    // Konstruktorer

    #region --------- buildRef --------
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs before the base pass and the child pass. The base buildRef is
        // skipped whenever buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The twelve assignments run in the order listed, which is not numeric order: attr[1330]
        // comes first and attr[1321] sits between attr[1275] and attr[1283]. Each one passes true
        // as its third argument. A new attribute to clear on "PF8" needs another ActionAssign in
        // this array, since the handler array is rebuilt whole on each call.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(
                        attr[1330],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1255],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1261],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1267],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1275],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1321],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1283],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1289],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1295],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1301],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1307],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[1313],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        };
        // Set after the handler is in place, giving attr[1249] no value-producing expression.
        attr[1249].setExpr(ValueNothing.valueNothing);
    }
    #endregion   
}
