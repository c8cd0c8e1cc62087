/*
 * Builds a group node with seven Field__StandardCurrency children and, once buildRef runs, an
 * evConvert handler plus expressions on the form-wide attribute array. The constructors only
 * create the children. buildRef has to run afterwards: it initialises the sub-node hash, runs the
 * base buildRef while buildRef_hasBeenCalled is false, and resolves each child. Only then does it
 * install the handler and set up the attributes. Every index here points into formRoot.attr, which
 * Group__BFK6__sid2__KonvDinDel also reads and writes, so both groups share attr[187], attr[191]
 * and attr[193].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFK5__sid2__KonvDinDel : LandaRio.Delf.Base.Group
{
    public Group__BFK5__sid2__KonvDinDel()
    {
    }

    /// <summary>
    /// Chains to the string[] constructor with null names, so the base and all children are built
    /// first. The single name is then wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Group__BFK5__sid2__KonvDinDel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] strArray = new string[1];
        strArray[0] = name;
        names = strArray;
        this.name = names;
    }

    /// <summary>
    /// buildRef walks subNode by index. Every one of the seven slots must therefore be filled here,
    /// or that loop throws a NullReferenceException.
    /// </summary>
    public Group__BFK5__sid2__KonvDinDel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 151);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 153);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 155);
        // This child and subNode[6] take an extra trailing 0 argument that the other five do not.
        // Keep that difference if the list is reordered.
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 157, 0);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 160);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 162);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 164, 0);
    }

    /// <summary>
    /// Calling this again repeats initSubNodeHash, the child resolution and all the attribute setup
    /// below. It skips base.buildRef whenever buildRef_hasBeenCalled is true.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        // Children are resolved before this group's handler and attribute setup, so their buildRef
        // work on formRoot.attr happens first.
        for (; index < subNode.Length; index++)
        {
            subNode[index].buildRef();
        }

        LandaRio.Delf.Base.EventHandler[] handlers;
        // evConvert branches on attr[270]. If it holds a value other than Cache.c1.f51, attr[158]
        // and attr[161] become ExprRound1 of attr[165]·attr[270] and attr[152]·attr[270], and
        // attr[163] copies attr[156]. The attr[187] column gets ExprForall over attr[191] of
        // VariableLocal(0)·attr[270]. Example: attr[165] = 200 and attr[270] = 1.5 give 300 before
        // rounding. If attr[270] equals Cache.c1.f51, the same targets take their sources
        // unscaled. If attr[270] holds nothing, Cache.c1.ea33 runs. Both value branches finish by
        // assigning 0 to attr[161] and attr[163] with the flag true.
        LandaRio.Delf.Base.EventHandler[] handlerArray =
        { new LandaRio.Delf.Base.EventHandler("evConvert", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270]), (LandaRio.Delf.Base.Expr) Cache.c1.f51)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
          {
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[158], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[165]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270]))), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[161], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[152]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270]))), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[163], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[156]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[187], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[191]), false), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[161], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[163], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[270])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
          {
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[158], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[165]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[161], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[152]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[163], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[156]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[187], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[191]), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[161], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[163], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }))
        })
        };

        // Plain assignment replaces any earlier array, so repeated buildRef calls leave a single
        // evConvert handler here.
        handlers = handlerArray;
        this.eventHandler = handlers;
        // attr[152], attr[154], attr[156], attr[158] and attr[165] start as ValueNothing with zero
        // decimals. Of these, attr[152], attr[156] and attr[165] are the inputs that evConvert
        // scales or copies.
        attr[152].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[152].Decimals = 0;
        attr[154].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[154].Decimals = 0;
        attr[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[156].Decimals = 0;
        attr[158].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[158].Decimals = 0;
        // attr[163]'s expression reads both attr[158] and attr[161], so each names it as observer.
        // Keep this pairing if the sum changes.
        attr[158].setObserver(attr[163]);
        // attr[159] and attr[166] mirror attr[145], the same attribute that serves as the
        // condition for attr[161].
        attr[159].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[145]));
        // When attr[145] is true, attr[161] follows attr[235]; otherwise it is ValueNothing.
        // evConvert can still assign it directly.
        attr[161].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[145]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[235]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[161].Decimals = 0;
        attr[161].setObserver(attr[163]);
        // Passes the sum attr[158] + attr[161] to FunUserDef.PosValue_440. For example, 300 and 45
        // pass 345.
        attr[163].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[1]
        {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[158]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[161]))
        }));
        attr[163].Decimals = 0;
        // attr[193] is assigned by the evConvert of Group__BFK6__sid2__KonvDinDel. attr[251],
        // attr[249] and attr[279] are also observers of attr[169] in
        // Group__BFK5__sid2__KovDinDel2.
        attr[163].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[193], attr[251], attr[249], attr[279] });
        attr[165].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[165].Decimals = 0;
        attr[166].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[145]));
    }
}
