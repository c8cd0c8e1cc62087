/*
 * Defines a form page whose slots run from 1146 to 1170: seven standard page attributes, a group,
 * five percent fields and two buttons. The constructors create these children and record the
 * range. buildRef later attaches expressions through formRoot.attr. Four percent values are copied
 * from other attributes, and each is checked against Cache.c1.f60. Slot 1163 holds their sum under
 * the same check, and each summand names 1163 among its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS19__sid17: Page  {


    public Page__BS19__sid17() {
        System.Console.WriteLine("Loading Page__BS19__sid17");
    }
    
    public Page__BS19__sid17(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 1146;
        lastAttrNo = 1170;
    }
    
    /// <summary>
    /// Children 0 to 6 repeat the standard page attributes at 1146 to 1152. The rest take numbers
    /// 1153 to 1169. Slots skipped here, such as 1157, are the ones buildRef configures.
    /// </summary>
    public Page__BS19__sid17(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1146, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1147, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1148, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1149, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1150, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1151, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1152, Cache.c1.t13);
        subNode[7] = new Group__BS19__sid17__GruppF8(formRoot, this, "GruppF8", 1153);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 1156);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1158);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1160);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 1162);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 1164);
        // This is the only child built with an extra char argument.
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 1166, 'a');
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f28, 1169);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child's buildRef finishes before any expression below is attached.
        for(int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        
        attr[1146].setExpr(1);
        attr[1147].setExpr(2);
        attr[1148].setExpr(ValueNothing.valueNothing);
        attr[1149].setExpr(ValueNothing.valueNothing);
        attr[1150].setExpr(ValueNothing.valueNothing);
        attr[1151].setExpr(17);
        attr[1152].setExpr(new ExprList());

        // Slot 1157, one past the field at 1156, copies attr[39] and keeps five decimals.
        attr[1157].setExpr(new VariableAttr(attr[39]));
        attr[1157].Decimals = 5;
        // The restriction's condition ANDs three parts: a constant ExprNot(0) term, a presence
        // test on slot 1157, and a test that the slot exceeds Cache.c1.f60. Its actions call the
        // function named Msg with s61, s62 and an empty string, then assign f60 to slot 1157.
        // Slots 1159, 1161, 1163 and 1170 repeat this shape.
        attr[1157].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(attr[1157]))
                    ),
                    new ExprGtDouble(new VariableAttr(attr[1157]), Cache.c1.f60)
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                    new ActionAssign(attr[1157], Cache.c1.f60, false)
                }
            )
        );
        // The observer list includes 1163, the sum slot that reads this value.
        attr[1157].setObserver(new AttrRef[] {attr[994],attr[959],attr[324],attr[290],attr[369],attr[261],attr[371],attr[308],attr[769],attr[1163]});

        // Slot 1159 copies attr[40], and slot 1161 below copies attr[41]. Both follow the same
        // pattern as 1157.
        attr[1159].setExpr(new VariableAttr(attr[40]));
        attr[1159].Decimals = 5;
        attr[1159].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(attr[1159]))
                    ),
                    new ExprGtDouble(new VariableAttr(attr[1159]), Cache.c1.f60)
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                    new ActionAssign(attr[1159], Cache.c1.f60, false)
                }
            )
        );
        attr[1159].setObserver(new AttrRef[] {attr[324],attr[290],attr[826],attr[1163]});

        attr[1161].setExpr(new VariableAttr(attr[41]));
        attr[1161].Decimals = 5;
        attr[1161].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(attr[1161]))
                    ),
                    new ExprGtDouble(new VariableAttr(attr[1161]), Cache.c1.f60)
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                    new ActionAssign(attr[1161], Cache.c1.f60, false)
                }
            )
        );
        attr[1161].setObserver(new AttrRef[] {attr[324],attr[290],attr[832],attr[1163]});

        // Adds the four copies left to right. With 1157 = 10, 1159 = 20, 1161 = 30 and 1170 = 5,
        // this gives ((10 + 20) + 30) + 5 = 65. The restriction then compares 65 with
        // Cache.c1.f60.
        attr[1163].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[1157]), new VariableAttr(attr[1159])),
                    new VariableAttr(attr[1161])
                ),
                new VariableAttr(attr[1170])
            )
        );
        attr[1163].Decimals = 5;
        attr[1163].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(attr[1163]))
                    ),
                    new ExprGtDouble(new VariableAttr(attr[1163]), Cache.c1.f60)
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                    new ActionAssign(attr[1163], Cache.c1.f60, false)
                }
            )
        );
        // The sum names only attr[89] as its observer.
        attr[1163].setObserver(attr[89]);

        // The slots after the two buttons start with no value.
        attr[1165].setExpr(ValueNothing.valueNothing);

        attr[1167].setExpr(ValueNothing.valueNothing);

        // Slot 1168 is the negation of an indexed attribute reference built from constant
        // arguments.
        attr[1168].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));

        // Slot 1170, after the field at 1169, copies attr[35] and completes the four summands. It
        // is declared after 1163 even though the sum reads it.
        attr[1170].setExpr(new VariableAttr(attr[35]));
        attr[1170].Decimals = 5;
        attr[1170].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(attr[1170]))
                    ),
                    new ExprGtDouble(new VariableAttr(attr[1170]), Cache.c1.f60)
                ),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                    new ActionAssign(attr[1170], Cache.c1.f60, false)
                }
            )
        );
        attr[1170].setObserver(new AttrRef[] {attr[840],attr[838],attr[1163]});

        ((Attr)subNode[0]).setExpr(1146);
        ((Attr)subNode[1]).setExpr(1170);
    }

}
