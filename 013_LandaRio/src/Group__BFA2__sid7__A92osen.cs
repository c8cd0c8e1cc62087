/*
 * Builds a group of a button field and a currency field. In buildRef it gives attr[784] a formula
 * gated on attr[841], plus a PF8 handler that assigns it 0, and links it to observer attr[805]. It
 * also sets attr[782] to valueNothing. The formulas are attached only after each child's own
 * buildRef has run.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid7__A92osen : Group {
    public Group__BFA2__sid7__A92osen() {
    }

    public Group__BFA2__sid7__A92osen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] nameString = new String[1];
        nameString[0] = name;
        this.name = nameString;
    }

    public Group__BFA2__sid7__A92osen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f90, 781);
        subNode[1] = new Field__StandardCurrency(formRoot, this,Cache.c1.f21, 783);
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
        // The PF8 handler has a single action, assigning 0 to attr[784] with the third
        // ActionAssign argument true.
        eventHandler = new EventHandler[]{new EventHandler("PF8",null,0,
                    new Expr[]{ new ActionAssign
                                        (attr[784],
                                         ValueInt.New(0),
                                         true /* force var => yes */
                                        )
                            }
                    )};
        attr[782].setExpr
            (ValueNothing.valueNothing
            ); 
        // attr[784] is valueNothing unless attr[841] has content and is greater than 0. In that
        // case it is the ExprHead of an ExprForall, wrapped in ExprMakeDefined. That ExprForall's
        // test compares local variable 1 with attr[779] and takes attr[246] and attr[293] as
        // arguments. For example, attr[841] empty or 0 gives valueNothing.
        attr[784].setExpr
            (new ExprIf
                (new ExprAndBool
                    (new ExprAnythingIn(new VariableAttr(attr[841])),
                     new ExprGtInt
                        (new VariableAttr(attr[841]),
                         ValueInt.valueInt0
                        )
                    ),
                 new ExprMakeDefined
                    (new ExprHead
                        (new ExprForall(
                            new ExprEqqInt
                                (new VariableLocal(1),
                                 new VariableAttr(attr[779])
                                ),
                            new VariableLocal(0),
                            new VariableAttr(attr[246]),
                            new VariableAttr(attr[293]),
                             false
                            )
                        )
                   ),
                ValueNothing.valueNothing ) );
        attr[784].Decimals = 0;
        attr[784].setObserver(attr[805]); 
    }
}
