/*
 * Builds one form page as a tree of sections whose attributes use slots 307 to 341 of the root
 * form's shared attribute array. The constructors create the children: seven page attributes
 * numbered 307 to 313, an Endless section at 314, buttons at 334 and 336 and a boolean field at
 * 338. buildRef runs the base pass once and has each child build its references. It then attaches
 * an expression to each page slot and to the slots after the fields.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid9 
    : Page {

    /// <summary>
    /// Only logs the class name; the children and the attribute range stay unset.
    /// </summary>
    public Page__B30S09__sid9() {
        System.Console.WriteLine("Loading Page__B30S09__sid9");
    }

    //Constructor
    public Page__B30S09__sid9(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // Chaining hands null names to the base, so the single name is wrapped into a one-element
        // array only after the child list exists.
        this.name = new string[] { name };
        // Only this constructor sets the range; the string-array constructor leaves it to the
        // base.
        firstAttrNo = 307;
        lastAttrNo = 341;
    }

    //Constructor
    public Page__B30S09__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Keep FirstAttrNo and LastAttrNo first, since buildRef casts positions 0 and 1 to Attr
        // and sets their bounds. The number after each name is the attribute number; the trailing
        // one on FirstAttrNo, LastAttrNo and nr is the label type.
        subNode = new Section[] {
new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FirstAttrNo"
                /* text */                                                                    ,307
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,1 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"LastAttrNo"
                /* text */                                                                    ,308
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,2 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsVisible"
                /* text */                                                                    ,309
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsFocused"
                /* text */                                                                    ,310
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"CurrField"
                /* text */                                                                    ,311
                /* attrNo */                                                                ,Type.typeInt
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"nr"
                /* text */                                                                    ,312
                /* attrNo */                                                                ,TypeUserDef.tPAGENO()

                ,9 /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FieldNotes"
                /* text */                                                                    ,313
                /* attrNo */                                                                ,Cache.c1.t19

            )
,new Endless__B30S09__sid9__Endless3(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,"Endless3"
            /* text */                                                                    ,314
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f127
            /* text */                                                                    ,334
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f180
            /* text */                                                                    ,336
)
,new Field__StandardBoolean(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f187
            /* text */                                                                    ,338
                /* for yes/no fields. If true yes is default */                                ,true
            )
        };
    }

    /// <summary>
    /// Assigns by absolute slot in the root's attr array, so these numbers have to agree with those
    /// given to the children. The last two statements give the first two children the bounds 307
    /// and 341, after every slot assignment.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the guard below skips the base pass.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {   // to prevent infinite looping
            base.buildRef();
            
        }
        // Every child, the Endless section and fields included, builds its references before this
        // page assigns any slot.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 307 and 308 get the constants 1 and 2, the same numbers the FirstAttrNo and
        // LastAttrNo children received as label types.
        attr[307]
            .setExpr(/*firstAttrNo*/1
        );
        attr[308]
            .setExpr(/*lastAttrNo*/2
        );
        // Slots 309 to 311 start with no value rather than false or zero.
        attr[309]
            .setExpr(ValueNothing.valueNothing
        );
        attr[310]
            .setExpr(ValueNothing.valueNothing
        );
        attr[311]
            .setExpr(ValueNothing.valueNothing
        );
        // Slot 312 gets 9, matching the label type given to the nr child.
        attr[312]
            .setExpr(/*nr*/9
        );
        // Slot 313 starts as a list with no elements, not as no value.
        attr[313]
            .setExpr(new ExprList(new Expr[0] /* 0 objects */
            )
        );
        // Slots 335 and 337 follow the buttons at 334 and 336 and get no value.
        attr[335]
            .setExpr(ValueNothing.valueNothing
        );
        attr[337]
            .setExpr(ValueNothing.valueNothing
        );
        // Slots 339 to 341 follow the boolean field at 338; 339 starts at 0.
        attr[339]
            .setExpr(/*FALSE*/0
        );
        // Slot 340 reads a variable through an indexed reference to node 13 with index value 1,
        // not from a slot of this page.
        attr[340]
            .setExpr(new VariableAttr(
                new AttrRefWithIndex(13 /* nodeNo */
                    ,106 /* in */ 
                    ,7 
                    ,/* index */ValueInt.valueInt1
                )
            )
        );
        // Each side takes the element picked by index value 1 from slot 328 or 330 and tests it
        // for non-empty; both slots lie between the Endless section at 314 and the first button at
        // 334. If 328 yields a value and 330 nothing, slot 341 is true.
        attr[341]
            .setExpr(new ExprOrBool(
                /* a = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[328]
                        )
                    )
                )
                ,/* b = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[330]
                        )
                    )
                )
            )
        );
        ((Attr) subNode[0]).setExpr(307);
        ((Attr) subNode[1]).setExpr(341);
        
    }



}
