/*
 * Describes one form page whose attributes occupy slots 40 to 75 of the form's shared attribute
 * table. The constructors build fourteen child nodes: six plain attributes, a group, an endless
 * section and six fields. Each child gets an ascending number inside that range. buildRef must run
 * after construction. It prepares the children, then installs expressions, restrictions and
 * observer lists directly into formRoot.attr by index. Each attribute's observer list names the
 * attributes whose expressions read it; for example, attr[70] is read by attr[67] and attr[62] and
 * lists exactly those two.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE660__sid1: Page {
    public Page__BNOTE660__sid1() {
        Console.WriteLine("Loading Page__BNOTE660__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names; the single
    /// name is wrapped into an array afterwards. Only this constructor sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BNOTE660__sid1(Form formRoot, Section parent,
                         String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 40;
        lastAttrNo  = 75;
    }

    public Page__BNOTE660__sid1(Form formRoot, Section parent,
                         String[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
        // The array size must match the fourteen assignments below, because buildRef calls
        // buildRef on every slot.
        subNode = new Section[14];
        subNode[0] = new Attr(
          formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1
          );
        subNode[1] = new Attr(
          formRoot, this, "LastAttrNo", 41, Type.typeInt, 2
          );
        subNode[2] = new Attr(
          formRoot, this, "PageIsVisible", 42, Type.typeBool
          );
        subNode[3] = new Attr(
          formRoot, this, "PageIsFocused", 43, Type.typeBool
          );
        subNode[4] = new Attr(
          formRoot, this, "CurrField", 44, Type.typeInt
          );
        subNode[5] = new Attr(
          formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1
          );
        subNode[6] = new Group__BNOTE660__sid1__VelraRo(
          formRoot, this, "VelraRo", 46
          );
        subNode[7] = new Endless__BNOTE660__sid1__Endless1(
          formRoot, this, "Endless1", 49
          );
        subNode[8] = new Field__StandardButton(
          formRoot, this, Cache.c1.f149, 56
          );
        subNode[9] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f152, 58
          );
        subNode[10] = new Field__EngStandardString(
          formRoot, this, new String[] {"F5", "NoteCaption", ""}, 60, 0
          );
        subNode[11] = new Field__StandardMemo(
          formRoot, this, Cache.c1.f22, 65, 0
          );
        subNode[12] = new Field__StandardBoolean(
          formRoot, this, new String[] {"F7", "EnableEdit", ""}, 69
          );
        subNode[13] = new Field__EngStandardMemo(
          formRoot, this, Cache.c1.f147, 71
          );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, while base.buildRef below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are prepared before any expression below is attached to the attributes in this
        // page's range.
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
        // attr[21] lies outside this page's range 40 to 75, so attr[59] takes its value from
        // another part of the form.
        attr[59].setExpr(
          new VariableAttr(attr[21])
          );
        // Which stored copy attr[61] shows depends on the indexed reference (2, 41, 7, 1):
        // attr[64] when it is true, attr[63] otherwise.
        attr[61].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[64]),
            new VariableAttr(attr[63])
            )
          );
        // The restriction's guard combines IsEvalOn(1) with attr[61] being locked. Its first
        // action writes attr[61] back to the same copy the expression reads, attr[64] or attr[63]
        // by the same condition. Its last action assigns 0 to attr[61], passing true where the
        // write-back passes false.
        attr[61].setRestriction(
          new Restriction(
          new ExprAndBool(
            new ExprExtFun(
              "IsEvalOn", Type.typeBool,
              new Expr[] {ValueInt.New(1)},
              Cache.c1.ta14
            ),
            new ExprIsLocked(
              new VariableAttr(
                attr[61]
              )
            )
          ),
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(
              new  ActionAssign(attr[64],
                new VariableAttr(attr[61]), false)),
            new ActionList(
              new ActionAssign(attr[63],
                new VariableAttr(attr[61]), false))),
          new ActionAssign(attr[61], ValueInt.New(0), true)
          )
        );
        attr[61].setObserver(new AttrRef[] {attr[62], attr[23]});
        // Reduces to attr[70] OR attr[61] empty. With attr[70] false and attr[61] non-empty, the
        // inner AND is true, so attr[62] is false.
        attr[62].setExpr(
          new ExprNot(
            new ExprAndBool(
              new ExprNot(
                new VariableAttr(attr[70])),
              new ExprNotEmpty(
                new VariableAttr(attr[61]))))
          );
        attr[63].setExpr(Cache.c9.s4167);
        // attr[61] reads attr[63] and attr[64], so each lists attr[61] as its observer.
        attr[63].setObserver(attr[61]);
        attr[64].setExpr(Cache.c9.s4168);
        attr[64].setObserver(attr[61]);
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].setObserver(new AttrRef[] {attr[68], attr[67]});
        // Same shape as attr[62], but it tests attr[66] instead of attr[61].
        attr[67].setExpr(
          new ExprNot(
            new ExprAndBool(
              new ExprNot(
                new VariableAttr(attr[70])),
              new ExprNotEmpty(
                new VariableAttr(attr[66]))))
          );
        // Length plus one: a five-character attr[66] gives 6.
        attr[68].setExpr(
          new ExprAddInt(
            new ExprStringLength(
              new VariableAttr(attr[66])),
            ValueInt.valueInt1)
          );
        // attr[36] is outside this page's range; attr[67] and attr[62] both follow it through
        // attr[70].
        attr[70].setExpr(
          new VariableAttr(attr[36])
          );
        attr[70].setObserver(new AttrRef[] {attr[67], attr[62]});
        attr[72].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[74]),
            new VariableAttr(attr[73])
            )
          );
        // Repeats the attr[61] restriction pattern for attr[72], using attr[74] and attr[73] as
        // its stored copies.
        attr[72].setRestriction(
          new Restriction(
          new ExprAndBool(
            new ExprExtFun(
              "IsEvalOn", Type.typeBool,
              new Expr[] {ValueInt.New(1)},
              Cache.c1.ta14
            ),
            new ExprIsLocked(
              new VariableAttr(
                attr[72]
              )
            )
          ),
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(
              new  ActionAssign(attr[74],
                new VariableAttr(attr[72]), false)),
            new ActionList(
              new ActionAssign(attr[73],
                new VariableAttr(attr[72]), false))),
          new ActionAssign(attr[72], ValueInt.New(0), true)
          )
        );
        attr[72].setObserver(attr[75]);
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setObserver(attr[72]);
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].setObserver(attr[72]);
        // attr[72] lists attr[75] as its observer because this length-plus-one expression reads
        // it.
        attr[75].setExpr(
          new ExprAddInt(
            new ExprStringLength(
              new VariableAttr(attr[72])),
            ValueInt.valueInt1)
          );
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(75);
}//_______________________________________________________ buildRef____

}//__________________________________________________________ Page____
