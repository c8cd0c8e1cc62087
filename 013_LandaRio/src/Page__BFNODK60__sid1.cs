/*
 * Defines one page of a form: its nodes fill the attribute slots 40 to 67 of the shared form
 * attribute table. Its constructors create the child nodes, each bound to its own slot number.
 * buildRef then wires the children and attaches the expressions that compute the dependent slots.
 * Some slots are plain constants. Others are derived from earlier slots such as attr[21], attr[34]
 * and attr[36], and each derived slot lists the slots that read it as its observers.
 */
using System;  
using LandaRio.Delf.Base;  
using LandaRio.Delf.Base;  
using Type = LandaRio.Delf.Base.Type;
  
public class Page__BFNODK60__sid1 : Page {  
  
    /// <summary>
    /// The parameterless constructor only writes a loading message; it creates no child nodes and
    /// sets no attribute range.
    /// </summary>
    public Page__BFNODK60__sid1() {  
        Console.WriteLine("Loading Page__BFNODK60__sid1");  
    }  
  
    // Page__BFNODK60__sid1(Form formRoot, Section parent, String name, int nodeNo)  
    public Page__BFNODK60__sid1(Form formRoot, Section parent, String name,  
                                     int nodeNo)  
    : this(formRoot, parent, (string[])null, nodeNo){  
        // The chained constructor runs first with null names, so the base page and all thirteen
        // children are built before the single name is wrapped into a one-element array. The range
        // 40 to 67 matches the first and last slot numbers used below.
        String[] names = new String[] { name };  
        this.name = names;  
        firstAttrNo = 40;  
        lastAttrNo = 67;  
    }  
  
    // Page__BFNODK60__sid1(Form formRoot, Section parent, String[] names, int nodeNo)  
    public Page__BFNODK60__sid1(Form formRoot, Section parent, String[] names,  
                                     int nodeNo)  
    : base(formRoot, parent, names, nodeNo) {  
        // The children are six page attributes in slots 40 to 45, then a group, an endless list
        // and five fields. Each passes its own starting slot number, and buildRef walks them in
        // this array order.
        subNode = new Section[13];  
        subNode[0] =  
            new Attr(formRoot, this,  
                     "FirstAttrNo", 40,  
                     Type.typeInt, 1);  
        subNode[1] =  
            new Attr(formRoot, this,  
                     "LastAttrNo", 41,  
                     Type.typeInt, 2);  
        subNode[2] =  
            new Attr(formRoot, this,  
                     "PageIsVisible", 42,  
                     Type.typeBool);  
        subNode[3] =  
            new Attr(formRoot, this,  
                     "PageIsFocused", 43,  
                     Type.typeBool);  
        subNode[4] =  
            new Attr(formRoot, this,  
                     "CurrField", 44,  
                     Type.typeInt);  
        subNode[5] =  
            new Attr(formRoot, this,  
                     "nr", 45,  
                     TypeUserDef.tPAGENO(), 1);  
        subNode[6] =  
            new Group__BFNODK60__sid1__VelraRo(formRoot, this,  
                     "VelraRo", 46);  
        subNode[7] =  
            new Endless__BFNODK60__sid1__Endless1(formRoot, this,  
                     "Endless1", 49);  
        subNode[8] =  
            new Field__StandardButton(formRoot, this,  
                     Cache.c1.f149, 56);  
        subNode[9] =  
            new Field__StandardAmount(formRoot, this,  
                     Cache.c1.f152, 58);  
        subNode[10] =  
            new Field__StandardString(formRoot, this,  
                     new String[] { "F5", "NoteCaption", "" }, 60, 0);  
        subNode[11] =  
            new Field__StandardMemo(formRoot, this,  
                     Cache.c1.f22, 63);  
        subNode[12] =  
            new Field__StandardBoolean(formRoot, this,  
                     new String[] { "F7", "EnableEdit", "" }, 66);  
    }  
  
    public override void buildRef() {  
        Attr[] attr = formRoot.attr;  
        Section[] node = formRoot.node;  
        // The order matters: the sub-node hash is set up first, the base wiring runs only while
        // buildRef_hasBeenCalled is false, and every child is wired before this page attaches its
        // own expressions to the shared slots.
        initSubNodeHash();  
        if(!buildRef_hasBeenCalled) {  
            base.buildRef();  
        }  
        for(int i = 0; i < subNode.Length; i++) {  
            subNode[i].buildRef();  
        }  
        attr[40].setExpr(1);  
        attr[41].setExpr(2);  
        attr[42].setExpr(ValueNothing.valueNothing);  
        attr[43].setExpr(ValueNothing.valueNothing);  
        attr[44].setExpr(ValueNothing.valueNothing);  
        attr[45].setExpr(1);  
        attr[57].setExpr(ValueNothing.valueNothing);  
        // Slot 59 takes no value of its own: it reads whatever slot 21 holds.
        attr[59].setExpr(new VariableAttr(attr[21]));  
        // When attr[34] is true the slot gets the empty-string value, otherwise a cached text.
        // Slots 62 and 23 are registered as observers of this slot.
        attr[61].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0, Cache.c5.s2455));  
        attr[61].setObserver(new AttrRef[] { attr[62], attr[23] });  
        // Slot 62 is the negation of "attr[67] is false and attr[61] is not empty". Example:
        // attr[67] false and attr[61] "abc" gives not(true and true), which is false; if attr[67]
        // is true or attr[61] is empty, the result is true.
        attr[62].setExpr(  
                         new ExprNot(  
                                   new ExprAndBool(  
                                                 new ExprNot(  
                                                           new VariableAttr(attr[67])),  
                                                 new ExprNotEmpty(  
                                                                new VariableAttr(attr[61])))));  
        attr[64].setExpr(  
                         Cache.c5.s2456);  
        attr[64].setObserver(attr[65]);  
        // Example: if the cached text in attr[64] is 10 characters long, slot 65 evaluates to 10 +
        // 1 = 11. Slot 65 is registered as the observer of attr[64] just above.
        attr[65].setExpr(  
                         new ExprAddInt(  
                                      new ExprStringLength(  
                                                         new VariableAttr(attr[64])),  
                                      ValueInt.valueInt1));  
        attr[67].setExpr(  
                         new VariableAttr(attr[36]));  
        // attr[62] reads this slot inside its expression, so it is registered as the observer of
        // slot 67.
        attr[67].setObserver(attr[62]);  
        ((Attr)subNode[0]).setExpr(40);  
        ((Attr)subNode[1]).setExpr(67);  
    }  
}  
