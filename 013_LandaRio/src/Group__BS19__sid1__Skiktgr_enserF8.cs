/*
 * A group node with two currency fields and one bit-button field. Its buildRef attaches a "PF8"
 * event handler that assigns zero to attr[107] and then attr[105]. It then gives those two
 * attributes integer expressions with no decimals and an observer each, and sets attr[109] to
 * ValueNothing. All attribute lookups go through formRoot.attr, so buildRef must run after that
 * table is filled.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid1__Skiktgr_enserF8 : Group
{       
    #region ---------- Konstruktorer -------------
    // Konstruktor för icke extenderade.
    public Group__BS19__sid1__Skiktgr_enserF8() {}

    public Group__BS19__sid1__Skiktgr_enserF8(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    // Den konstruktor som anropas från compilatorns kod.
    public Group__BS19__sid1__Skiktgr_enserF8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
                
        // A fixed set of three children; the loop in buildRef walks this array, so a new child
        // needs a larger array here.
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 104);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 106);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f139, 108);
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
        // The handler's actions run in the listed order, attr[107] before attr[105]; the array is
        // rebuilt on every call rather than added to.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(
                        attr[107],
                        ValueInt.New(0),
                        true
                    ),
                    new ActionAssign(
                        attr[105],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        };

        // Each integer literal becomes the attribute's expression with Decimals set to 0;
        // attr[802] and attr[763] are registered through setObserver on attr[105] and attr[107].
        attr[105].setExpr(662300);
        attr[105].Decimals = 0;
        attr[105].setObserver(attr[802]);
        attr[107].setExpr(455300);
        attr[107].Decimals = 0;
        attr[107].setObserver(attr[763]);
        attr[109].setExpr(ValueNothing.valueNothing);
    }
    #endregion   
}
