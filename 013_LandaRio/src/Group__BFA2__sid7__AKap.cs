/*
 * Follows the same pattern as the A92osen group for a currency field and a button field. buildRef
 * gives attr[787] a formula gated on attr[841], a PF8 handler that forces it to 0 and attr[805] as
 * observer, and sets attr[789] to valueNothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid7__AKap : Group {
    public Group__BFA2__sid7__AKap() {
    }

    public Group__BFA2__sid7__AKap(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] nameString = new String[1];
        nameString[0] = name;
        this.name = nameString;
    }

    public Group__BFA2__sid7__AKap(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this,Cache.c1.f20, 786);
        subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f324, 788);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int subNodeIx = 0; subNodeIx < subNode.Length; subNodeIx++) {
            subNode[subNodeIx].buildRef();
        }
        eventHandler = new EventHandler[]{new EventHandler("PF8",null,0,
            new Expr[]{ new ActionAssign
                                (attr[787],
                                 ValueInt.New(0),
                                 true /* force var => yes */
                                )
                    }
            )};
        // attr[787] is set only when attr[841] has content and is greater than 0. Its value then
        // comes from AttrRefWithIndex(190, 0x271, 7, attr[22]) wrapped in ExprMakeDefined;
        // otherwise it is valueNothing.
        attr[787].setExpr
            (new ExprIf 
                (new ExprAndBool
                    (new ExprAnythingIn
                        (new VariableAttr(attr[841])
                        ),
                      new ExprGtInt
                        (new VariableAttr(attr[841]),
                         ValueInt.valueInt0
                        )
                    ),
                    new ExprMakeDefined
                        (new VariableAttr(new AttrRefWithIndex(190,0x271,7,
                                    new VariableAttr(attr[22]))//IdNr
                        )
                    ),
                    ValueNothing.valueNothing
                )
            );
        // No decimals and observer attr[805] match attr[784] in the A92osen group, so attr[805] is
        // registered as observer on both.
        attr[787].Decimals = 0;
        attr[787].setObserver(attr[805]); 
        attr[789].setExpr
            (ValueNothing.valueNothing
            ); 
    }
}
