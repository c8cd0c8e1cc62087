/*
 * Defines an import demo page of a form: its nodes fill slots 20 to 76 of the shared form
 * attribute table. The constructors build six page attributes, an endless list and fourteen
 * fields. buildRef turns eight parallel columns (slots 34 to 48) into a row list in
 * "AllCompanies". It looks up the row whose first column equals the key in slot 50 and keeps that
 * row's other seven values in "Selected". A restriction then copies those seven values into
 * separate slots, or clears them when nothing matches. It also adds column totals, mirrors of
 * slots 16 and 17, and a "Button" event that sets slots 15 to 17 to zero.
 */
using System;  
using LandaRio.Delf.Base;  
using LandaRio.Delf.Base;  
using Type = LandaRio.Delf.Base.Type;
  
public class Page__BIMPORTDEMO__sid1 : Page {  
  
    /// <summary>
    /// The parameterless constructor only writes a loading message; it builds no child nodes and
    /// sets no slot range.
    /// </summary>
    public Page__BIMPORTDEMO__sid1() {  
        Console.WriteLine("Loading Page__BIMPORTDEMO__sid1");  
    }  
  
    // Page__BIMPORTDEMO__sid1(Form formRoot, Section parent, String name, int nodeNo)  
    public Page__BIMPORTDEMO__sid1(Form formRoot, Section parent, String name,  
                                     int nodeNo)  
    : this(formRoot, parent, (string[])null, nodeNo){  
        // The array constructor runs first with null names, so the base page and all 23 children
        // exist before the single name is wrapped into an array. The range 20 to 76 matches the
        // first and last slot numbers used by this page.
        String[] names = new String[] { name };  
        this.name = names;  
        firstAttrNo = 20;  
        lastAttrNo = 76;  
    }  
  
    // Page__BIMPORTDEMO__sid1(Form formRoot, Section parent, String[] names, int nodeNo)  
    public Page__BIMPORTDEMO__sid1(Form formRoot, Section parent, String[] names,  
                                     int nodeNo)  
    : base(formRoot, parent, names, nodeNo) {  
        // Slots 20 to 27 hold page attributes, slot 28 starts the endless list, and the fields
        // start at the odd slots 49, 51, and so on up to 75. Each child's slot number is the last
        // constructor argument.
        subNode = new Section[23];  
        subNode[0] =  
            new Attr(formRoot, this,  
                     "FirstAttrNo", 20,  
                     Type.typeInt, 1);  
        subNode[1] =  
            new Attr(formRoot, this,  
                     "LastAttrNo", 21,  
                     Type.typeInt, 2);  
        subNode[2] =  
            new Attr(formRoot, this,  
                     "PageIsVisible", 22,  
                     Type.typeBool);  
        subNode[3] =  
            new Attr(formRoot, this,  
                     "PageIsFocused", 23,  
                     Type.typeBool);  
        subNode[4] =  
            new Attr(formRoot, this,  
                     "CurrField", 24,  
                     Type.typeInt);  
        subNode[5] =  
            new Attr(formRoot, this,  
                     "nr", 25,  
                     TypeUserDef.tPAGENO(), 1);  
        subNode[6] =  
            new Attr(formRoot, this,  
                     "AllCompanies", 26,  
                     Cache.c5.t2458);  
        subNode[7] =  
            new Attr(formRoot, this,  
                     "Selected", 27,  
                     Cache.c5.t2459);  
        subNode[8] =  
            new Endless__BIMPORTDEMO__sid1__Endless1(formRoot, this,  
                     "Endless1", 28);  
        subNode[9] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f148, 49);  
        subNode[10] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f145, 51);  
        subNode[11] =  
            new Field__StandardCurrency(formRoot, this,  
                     Cache.c1.f146, 53);  
        subNode[12] =  
            new Field__StandardCurrency(formRoot, this,  
                     Cache.c1.f131, 55);  
        subNode[13] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f149, 57);  
        subNode[14] =  
            new Field__StandardCurrency(formRoot, this,  
                     Cache.c1.f49, 59);  
        subNode[15] =  
            new Field__StandardCurrency(formRoot, this,  
                     Cache.c1.f63, 61);  
        subNode[16] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f152, 63);  
        subNode[17] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f156, 65);  
        subNode[18] =  
            new Field__StandardButton(formRoot, this,  
                     Cache.c1.f21, 67);  
        subNode[19] =  
            new Field__StandardButton(formRoot, this,  
                     Cache.c1.f22, 69);  
        subNode[20] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f88, 71);  
        subNode[21] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f162, 73);  
        subNode[22] =  
            new Field__StandardString(formRoot, this,  
                     Cache.c1.f147, 75);  
    }  
  
    public override void buildRef() {  
        Attr[] attr = formRoot.attr;  
        Section[] node = formRoot.node;  
        // The sub-node hash is set up first, the base wiring runs only while
        // buildRef_hasBeenCalled is false, and every child is wired before the expressions below
        // refer to shared slots.
        initSubNodeHash();  
        if(!buildRef_hasBeenCalled) {  
            base.buildRef();  
        }  
        for(int i = 0; i < subNode.Length; i++) {  
            subNode[i].buildRef();  
        }  
        // A single handler named "Button" runs three assignments that set slots 15, 16 and 17 to
        // the integer 0, all with true as the third argument. Slots 64 and 66 below read slots 16
        // and 17, so they follow these resets.
        eventHandler = new EventHandler[] {  
            new EventHandler(  
                        "Button", null, 0,  
                        new Expr[] {  
                        new ActionAssign(attr[15], ValueInt.New(0), true),  
                        new ActionAssign(attr[16], ValueInt.New(0), true),  
                        new ActionAssign(attr[17], ValueInt.New(0), true),  
                        }  
            )  
        };  
        // The first six slots get fixed values: 1 and 2 for slots 20 and 21, nothing for the
        // visibility, focus and current-field slots, and 1 for slot 25.
        attr[20].setExpr(1);  
        attr[21].setExpr(2);  
        attr[22].setExpr(ValueNothing.valueNothing);  
        attr[23].setExpr(ValueNothing.valueNothing);  
        attr[24].setExpr(ValueNothing.valueNothing);  
        attr[25].setExpr(1);  
        // The eight column slots 34, 36, …, 48 are zipped into rows of eight values. ExprForall is
        // given the constant 1 where attr[27] passes its string test, and the row itself as the
        // result, so every row is kept unchanged.
        attr[26].setExpr(  
                         new ExprForall(  
                                      ValueInt.New(1),  
                                      new VariableLocal(0),  
                                      new ExprZip(  
                                                new VariableAttr(attr[34]),  
                                                new VariableAttr(attr[36]),  
                                                new VariableAttr(attr[38]),  
                                                new VariableAttr(attr[40]),  
                                                new VariableAttr(attr[42]),  
                                                new VariableAttr(attr[44]),  
                                                new VariableAttr(attr[46]),  
                                                new VariableAttr(attr[48])),  
                                      false));  
        // The observer is given by four bare numbers rather than a slot reference; their meaning
        // is not set out here.
        attr[26].setObserver(new AttrRefWithSelection(4, 78, 2, 7));  
        // Local 0 is bound to the rows whose first value equals slot 50, each reduced to a
        // seven-tuple of its second to eighth values. If that list is longer than 0, its head is
        // kept, otherwise nothing. Example: first-column keys "A" and "B" with attr[50] = "B" give
        // one tuple, and that tuple becomes the value. With two rows keyed "B", the first one
        // wins. With no match, the value is nothing.
        attr[27].setExpr(  
                         new ExprLocBind(  
                                       new LocBind(0,  
                                                 new ExprForall(  
                                                              new ExprEqqString(  
                                                                              new ExprFirst(  
                                                                                          new VariableLocal(0)),  
                                                                              new VariableAttr(attr[50])),  
                                                              new ExprTuple(  
                                                                          new ExprSecond(  
                                                                                       new VariableLocal(0)),  
                                                                          new ExprThird(  
                                                                                      new VariableLocal(0)),  
                                                                          new ExprFourth(  
                                                                                       new VariableLocal(0)),  
                                                                          new ExprFifth(  
                                                                                      new VariableLocal(0)),  
                                                                          new ExprSixth(  
                                                                                      new VariableLocal(0)),  
                                                                          new ExprSeventh(  
                                                                                        new VariableLocal(0)),  
                                                                          new ExprEighth(  
                                                                                       new VariableLocal(0))),  
                                                              new ExprZip(  
                                                                        new VariableAttr(attr[34]),  
                                                                        new VariableAttr(attr[36]),  
                                                                        new VariableAttr(attr[38]),  
                                                                        new VariableAttr(attr[40]),  
                                                                        new VariableAttr(attr[42]),  
                                                                        new VariableAttr(attr[44]),  
                                                                        new VariableAttr(attr[46]),  
                                                                        new VariableAttr(attr[48])),  
                                                              false)),  
                                       new ExprIf(  
                                                new ExprGtInt(  
                                                            new ExprLength(  
                                                                         new VariableLocal(0)),  
                                                            ValueInt.valueInt0),  
                                                new ExprHead(  
                                                           new VariableLocal(0)),  
                                                ValueNothing.valueNothing)));  
        // The restriction is guarded by the external function IsEvalOn called with 1 and watches
        // slot 27. When slot 27 holds a tuple, its components go to slots 58, 72, 74, 76, 52, 54
        // and 56 in that order. Tracing back, slot 58 gets the row's value from column 36 and slot
        // 56 gets the value from column 48. When slot 27 is nothing, the else branch writes
        // nothing into the same seven slots, so no value from an earlier row stays behind.
        attr[27].setRestriction(new Restriction(  
                        new ExprExtFun("IsEvalOn", Type.typeBool,  
                                       ValueInt.New(1)),  
                        new VariableAttr(attr[27])  
                        ,  
                        new ExprIf(  
                            new ExprAnythingIn(  
                                new VariableAttr(attr[27])  
                            ),  
                            new ActionList(  
                                new ActionAssign(attr[58],  
                                    new ExprFirst(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[72],  
                                    new ExprSecond(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[74],  
                                    new ExprThird(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[76],  
                                    new ExprFourth(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[52],  
                                    new ExprFifth(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[54],  
                                    new ExprSixth(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                ),  
                                new ActionAssign(attr[56],  
                                    new ExprSeventh(  
                                        new VariableAttr(attr[27])  
                                    ), false  
                                )  
                            ),  
                            new ActionList(  
                                new ActionAssign(attr[58],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[72],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[74],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[76],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[52],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[54],  
                                    ValueNothing.valueNothing,  
                                    false  
                                ),  
                                new ActionAssign(attr[56],  
                                    ValueNothing.valueNothing,  
                                    false  
                                )  
                            )  
                        )  
                    )  
        );  
        // Slot 50 is the key compared with each row's first value in attr[27]. It starts as
        // nothing, and attr[27] is its observer because attr[27]'s expression reads it.
        attr[50].setExpr(  
                         ValueNothing.valueNothing);  
        attr[50].setObserver(attr[27]);  
        attr[52].setExpr(  
                         ValueNothing.valueNothing);  
        attr[54].setExpr(  
                         ValueNothing.valueNothing);  
        // Slots 54 and 56 take their values from the two last zipped columns via the restriction,
        // and both are held with zero decimals.
        attr[54].Decimals = 0;  
        attr[56].setExpr(  
                         ValueNothing.valueNothing);  
        attr[56].Decimals = 0;  
        attr[58].setExpr(  
                         ValueNothing.valueNothing);  
        // Slot 60 totals the column in slot 46, and slot 62 below totals slot 48. Those same two
        // columns feed slots 54 and 56, and all four are set to zero decimals. Example: column
        // values 3, 4 and 5 give 12.
        attr[60].setExpr(  
                         new ExprSum(  
                                   new VariableAttr(attr[46])));  
        attr[60].Decimals = 0;  
        // As with slot 26, the observer is identified by four bare numbers rather than a slot.
        attr[60].setObserver(new AttrRefWithSelection(4, 201, 2, 7));  
        attr[62].setExpr(  
                         new ExprSum(  
                                   new VariableAttr(attr[48])));  
        attr[62].Decimals = 0;  
        attr[62].setObserver(new AttrRefWithSelection(4, 199, 2, 7));  
        // Slots 64 and 66 simply read slots 16 and 17. After the "Button" event sets those to 0,
        // both read 0 until the source slots change again.
        attr[64].setExpr(  
                         new VariableAttr(attr[16]));  
        attr[66].setExpr(  
                         new VariableAttr(attr[17]));  
        // Only slot 66 gets an observer here; slot 64 registers none.
        attr[66].setObserver(new AttrRefWithSelection(4, 23, 2, 1));  
        // The remaining slots start as nothing. Slots 72, 74 and 76 are filled later only by the
        // restriction on slot 27.
        attr[68].setExpr(  
                         ValueNothing.valueNothing);  
        attr[70].setExpr(  
                         ValueNothing.valueNothing);  
        attr[72].setExpr(  
                         ValueNothing.valueNothing);  
        attr[74].setExpr(  
                         ValueNothing.valueNothing);  
        attr[76].setExpr(  
                         ValueNothing.valueNothing);  
        ((Attr)subNode[0]).setExpr(20);  
        ((Attr)subNode[1]).setExpr(76);  
    }  
}  
