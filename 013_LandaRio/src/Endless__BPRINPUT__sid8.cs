/*
 * Three Endless subclasses each set up one repeating row section with nine subnodes. Subnodes 0 to
 * 3 are the control attributes RowCount, MinRows, MaxRows and CurrRow, and subnodes 4 to 8 are
 * fields. The constructors only create these subnodes. buildRef must run afterwards, because it
 * reaches into the form-wide formRoot.attr and formRoot.node tables by fixed numbers to set
 * expressions, EndlessParent, Decimals and observers. reEvalOneRow wakes the observers of the
 * RowCount attribute, which is the entry point for re-evaluating a row.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid8__Endless22 : Endless
{
    /// <summary>
    /// Delegates to the array constructor with null names, then replaces the name with a
    /// one-element array, so the base constructor never sees this name.
    /// </summary>
    public Endless__BPRINPUT__sid8__Endless22(Form formRoot, Section parent,
                       String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPRINPUT__sid8__Endless22(Form formRoot, Section parent,
                       String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order matters: buildRef and reEvalOneRow cast indexes 0 to 3 to Attr, so those slots
        // must stay Attr instances.
        subNode = new Section[9];
        // 4392 is this attribute's slot in formRoot.attr; buildRef later addresses the same object
        // as a[4392]. The trailing 1 is its initial value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4392, LandaRio.Delf.Base.Type.typeInt         , 1);
        subNode[1] = new Attr        (formRoot, this, "MinRows"  , 4393, LandaRio.Delf.Base.Type.typeInt         , 1);
        // 2147483647 equals int.MaxValue.
        subNode[2] = new Attr        (formRoot, this, "MaxRows"  , 4394, LandaRio.Delf.Base.Type.typeInt         , 2147483647);
        // CurrRow gets no initial value here; buildRef gives it ValueNothing.valueNothing as its
        // expression.
        subNode[3] = new Attr        (formRoot, this, "CurrRow"  , 4395, LandaRio.Delf.Base.Type.typeInt);
        // Field numbers step by two (4396, 4398, 4400, 4402, 4404), and buildRef configures the
        // odd numbers between them, from a[4397] to a[4405].
        subNode[4] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F213","kontonrPriv",""}, 4396);
        subNode[5] = new Field__StandardString(formRoot, this,
                           new String[] {"F214","tekstPriv",""}, 4398);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F215","detteAarPriv",""}, 4400);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F216","sidsteAarPriv",""}, 4402);
        // This last field takes its name from Cache.c1.f80 rather than a literal array.
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f80, 4404);
}

    /// <summary>
    /// Must run after the constructor, and after formRoot.attr and formRoot.node are filled at
    /// every index used below; an empty slot at a cast target raises an exception.
    /// </summary>
    public override void buildRef()
    {
        // These are shared tables for the whole form. The indices are global, so the three classes
        // here write into disjoint numeric ranges of the same arrays.
        Attr[] a     = formRoot.attr;
        Section[] n  = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
          // Parent was not there when constructor was called

          base.buildRef();
        }
        // The children resolve their own references before this method overrides their expressions
        // and links below.
        for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
        // Attribute RowCount field 4392
        a[4392].setExpr(1);
        // Each attribute in this section points at n[4391], one below the RowCount number. The
        // cast throws InvalidCastException if that slot is not an Endless.
        a[4392].EndlessParent = (Endless)(n[4391]);

        // Attribute MinRows field 4393
        a[4393].setExpr(1);
        a[4393].EndlessParent = (Endless)(n[4391]);

        // Attribute MaxRows field 4394
        a[4394].setExpr(2147483647);
        a[4394].EndlessParent = (Endless)(n[4391]);

        // Attribute CurrRow field 4395
        a[4395].setExpr(ValueNothing.valueNothing);
        a[4395].EndlessParent = (Endless)(n[4391]);

        // Attribute PrintRow field 4397
        a[4397].setExpr(
             new ExprIf(
              new ExprEqqInt(
               new VariableAttr(a[4405], /* make defined status dependency */ false),
               ValueInt.valueInt1),
              Cache.c13.i6365,
              new ExprAddDouble(
               new ExprMakeDefined(
                new VariableAttr(a[4397], /* make defined status dependency */ true)),
               ValueInt.valueInt1)));
        // Make attribute PrintRow a trigger (field 4397).
        a[4397].EndlessParent = (Endless)(n[4391]);
        // PrintRow: if CurrRowMinOne (a[4405]) equals 1, the value is Cache.c13.i6365. Otherwise
        // it is PrintRow's own value, made defined, plus one through ExprAddDouble; for example 3
        // gives 4. The read of a[4405] passes false for the defined-status dependency, while the
        // self-read passes true.
        a[4397].Decimals = 0;
        // Registers one EndlessInfo for this attribute with argument 3. Other attributes in this
        // section use argument 2 when they link to PrintRow.
        a[4397].setObserver(new EndlessInfo(a[4397], 3));


        // Attribute KontoNrPriv field 4399
        a[4399].setExpr(ValueNothing.valueNothing);
        a[4399].EndlessParent = (Endless)(n[4391]);

        // Attribute KontoTextPriv field 4401
        a[4401].setExpr(ValueNothing.valueNothing);
        a[4401].EndlessParent = (Endless)(n[4391]);
        a[4401].Decimals = 0;
        // Only the text and this-year attributes get an external observer: a[4573] here and
        // a[4575] below. a[4399] gets only an expression and a parent.
        a[4401].setObserver(a[4573]);

        // Attribute DetteAarPriv field 4403
        a[4403].setExpr(ValueNothing.valueNothing);
        a[4403].EndlessParent = (Endless)(n[4391]);
        a[4403].Decimals = 0;
        a[4403].setObserver(a[4575]);

        // Attribute CurrRowMinOne field 4405
        a[4405].setExpr(
             new ExprAddInt(
              new ExprMakeDefined(
               new VariableAttr(a[4405], /* make defined status dependency */ true)),
              ValueInt.valueInt1));
        // Make attribute CurrRowMinOne a trigger (field 4405).
        a[4405].EndlessParent = (Endless)(n[4391]);
        // CurrRowMinOne is its own value, made defined, plus one with integer addition; for
        // example 1 gives 2. It carries two observers, itself with 3 and PrintRow with 2. Because
        // PrintRow's expression reads a[4405], a change here flags PrintRow as well.
        a[4405].setObserver(new AttrRef[] { new EndlessInfo(a[4405], 3),
             new EndlessInfo(a[4397], 2) });
}

    /// <summary>
    /// Relies on subNode[0] being the RowCount attribute; if index 0 held anything else, the cast
    /// would fail.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Same layout as the class above with every number shifted by 15: node n[4406], attributes 4407 to
/// 4420.
/// </summary>
public class Endless__BPRINPUT__sid8__Endless25 : Endless
{
    public Endless__BPRINPUT__sid8__Endless25(Form formRoot, Section parent,
                       String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPRINPUT__sid8__Endless25(Form formRoot, Section parent,
                       String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Same nine-slot order as before; indexes 0 to 3 must stay Attr for the casts in buildRef
        // and reEvalOneRow.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4407, LandaRio.Delf.Base.Type.typeInt         , 1);
        subNode[1] = new Attr        (formRoot, this, "MinRows"  , 4408, LandaRio.Delf.Base.Type.typeInt         , 1);
        subNode[2] = new Attr        (formRoot, this, "MaxRows"  , 4409, LandaRio.Delf.Base.Type.typeInt         , 2147483647);
        subNode[3] = new Attr        (formRoot, this, "CurrRow"  , 4410, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F232","kontonrOvPriv",""}, 4411);
        subNode[5] = new Field__StandardString(formRoot, this,
                           new String[] {"F233","tekstOvPriv",""}, 4413);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F234","detteAarOvPriv",""}, 4415);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F235","sidsteAarOvPriv",""}, 4417);
        // The amount field's name comes from Cache.c1.f411, and buildRef configures its neighbour
        // a[4420].
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f411, 4419);
}

    public override void buildRef()
    {
        Attr[] a     = formRoot.attr;
        Section[] n  = formRoot.node;

        // The order is the same as in the first class: the subnode hash first, then base.buildRef
        // only while buildRef_hasBeenCalled is false, then the children.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
          // Parent was not there when constructor was called

          base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
        // Attribute RowCount field 4407
        a[4407].setExpr(1);
        // Every attribute in this section uses n[4406] as its EndlessParent.
        a[4407].EndlessParent = (Endless)(n[4406]);

        // Attribute MinRows field 4408
        a[4408].setExpr(1);
        a[4408].EndlessParent = (Endless)(n[4406]);

        // Attribute MaxRows field 4409
        a[4409].setExpr(2147483647);
        a[4409].EndlessParent = (Endless)(n[4406]);

        // Attribute CurrRow field 4410
        a[4410].setExpr(ValueNothing.valueNothing);
        a[4410].EndlessParent = (Endless)(n[4406]);

        // Attribute PrintRow field 4412
        a[4412].setExpr(
             new ExprIf(
              new ExprEqqInt(
               new VariableAttr(a[4420], /* make defined status dependency */ false),
               ValueInt.valueInt1),
              Cache.c13.i6366,
              new ExprAddDouble(
               new ExprMakeDefined(
                new VariableAttr(a[4412], /* make defined status dependency */ true)),
               ValueInt.valueInt1)));
        // Make attribute PrintRow a trigger (field 4412).
        a[4412].EndlessParent = (Endless)(n[4406]);
        // PrintRow (a[4412]) restarts at Cache.c13.i6366 when a[4420] equals 1; otherwise it adds
        // one to its own defined value.
        a[4412].Decimals = 0;
        a[4412].setObserver(new EndlessInfo(a[4412], 3));


        // Attribute KontoNrOv field 4414
        a[4414].setExpr(ValueNothing.valueNothing);
        a[4414].EndlessParent = (Endless)(n[4406]);

        // Attribute KontoTextOv field 4416
        a[4416].setExpr(ValueNothing.valueNothing);
        a[4416].EndlessParent = (Endless)(n[4406]);
        a[4416].Decimals = 0;
        // External observers a[4577] and a[4579] here play the same role as a[4573] and a[4575] in
        // the first class.
        a[4416].setObserver(a[4577]);

        // Attribute DetteAarOv field 4418
        a[4418].setExpr(ValueNothing.valueNothing);
        a[4418].EndlessParent = (Endless)(n[4406]);
        a[4418].Decimals = 0;
        a[4418].setObserver(a[4579]);

        // Attribute CurrRowMinOne field 4420
        a[4420].setExpr(
             new ExprAddInt(
              new ExprMakeDefined(
               new VariableAttr(a[4420], /* make defined status dependency */ true)),
              ValueInt.valueInt1));
        // Make attribute CurrRowMinOne a trigger (field 4420).
        a[4420].EndlessParent = (Endless)(n[4406]);
        // Linking PrintRow with 2 lets a change to CurrRowMinOne reach a[4412], whose expression
        // depends on it.
        a[4420].setObserver(new AttrRef[] { new EndlessInfo(a[4420], 3),
             new EndlessInfo(a[4412], 2) });
}

    /// <summary>
    /// Wakes RowCount's observers in this section only; the other two classes have their own
    /// copies.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Same construction as the other two classes with numbers shifted by 30 from the first (node
/// n[4421], attributes 4422 to 4435). Its PrintRow rule also reads a[4259], which lies outside that
/// range.
/// </summary>
public class Endless__BPRINPUT__sid8__Endless28 : Endless
{
    public Endless__BPRINPUT__sid8__Endless28(Form formRoot, Section parent,
                       String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPRINPUT__sid8__Endless28(Form formRoot, Section parent,
                       String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4422, LandaRio.Delf.Base.Type.typeInt         , 1);
        subNode[1] = new Attr        (formRoot, this, "MinRows"  , 4423, LandaRio.Delf.Base.Type.typeInt         , 1);
        subNode[2] = new Attr        (formRoot, this, "MaxRows"  , 4424, LandaRio.Delf.Base.Type.typeInt         , 2147483647);
        subNode[3] = new Attr        (formRoot, this, "CurrRow"  , 4425, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F249","kontonrEKPrimo",""}, 4426);
        subNode[5] = new Field__StandardString(formRoot, this,
                           new String[] {"F250","tekstEKPrimo",""}, 4428);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F251","detteAarEKPrimo",""}, 4430);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                           new String[] {"F252","sidsteAarEKPrimo",""}, 4432);
        // The amount field's name comes from Cache.c5.f2126.
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c5.f2126, 4434);
}

    public override void buildRef()
    {
        Attr[] a     = formRoot.attr;
        Section[] n  = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
          // Parent was not there when constructor was called

          base.buildRef();
        }
        // The children resolve before the expressions below replace theirs.
        for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
        // Attribute RowCount field 4422
        a[4422].setExpr(1);
        a[4422].EndlessParent = (Endless)(n[4421]);

        // Attribute MinRows field 4423
        a[4423].setExpr(1);
        a[4423].EndlessParent = (Endless)(n[4421]);

        // Attribute MaxRows field 4424
        a[4424].setExpr(2147483647);
        a[4424].EndlessParent = (Endless)(n[4421]);

        // Attribute CurrRow field 4425
        a[4425].setExpr(ValueNothing.valueNothing);
        a[4425].EndlessParent = (Endless)(n[4421]);

        // Attribute PrintRow field 4427
        a[4427].setExpr(
             new ExprIf(
              new ExprEmpty(
               new VariableAttr(a[4259])),
              ValueNothing.valueNothing,
              new ExprIf(
               new ExprEqqString(
                new ExprSelect(
                 new VariableAttr(a[4435], /* make defined status dependency */ false),
                 new VariableAttr(a[4259])),
                Cache.c12.s5986),
               new ExprIf(
                new ExprEqqString(
                 new ExprMakeDefined(
                  new ExprSelect(
                   new ExprSubInt(
                    new VariableAttr(a[4435], /* make defined status dependency */ false),
                    ValueInt.valueInt1),
                   new VariableAttr(a[4259]))),
                 Cache.c12.s5986),
                new ExprAddDouble(
                 new ExprMakeDefined(
                  new VariableAttr(a[4427], /* make defined status dependency */ true)),
                 ValueInt.valueInt1),
                Cache.c13.i6367),
               new ExprIf(
                new ExprEqqString(
                 new ExprSelect(
                  new VariableAttr(a[4435], /* make defined status dependency */ false),
                  new VariableAttr(a[4259])),
                 Cache.c12.s5987),
                new ExprIf(
                 new ExprEqqString(
                  new ExprMakeDefined(
                   new ExprSelect(
                    new ExprSubInt(
                     new VariableAttr(a[4435], /* make defined status dependency */ false),
                     ValueInt.valueInt1),
                    new VariableAttr(a[4259]))),
                  Cache.c12.s5987),
                 new ExprAddDouble(
                  new ExprMakeDefined(
                   new VariableAttr(a[4427], /* make defined status dependency */ true)),
                  ValueInt.valueInt1),
                 Cache.c13.i6368),
                ValueNothing.valueNothing))));
        // Make attribute PrintRow a trigger (field 4427).
        a[4427].EndlessParent = (Endless)(n[4421]);
        // If a[4259] is empty, PrintRow is nothing. Otherwise it selects the entry of a[4259] at
        // index a[4435], then at index a[4435] minus one. If the entry equals Cache.c12.s5986 and
        // the entry before it matches too, the value is PrintRow's own defined value plus one; if
        // the entry matches but the one before does not, it is Cache.c13.i6367. The same test with
        // s5987 yields the increment or Cache.c13.i6368. Any other entry yields nothing. For
        // example, with a[4435]=5 and entries 5 and 4 both matching, a value of 2 becomes 3.
        a[4427].Decimals = 0;
        // Unlike the other two classes, the single observer is passed as a one-element array, but
        // it is still EndlessInfo with 3.
        a[4427].setObserver(new AttrRef[] { new EndlessInfo(a[4427], 3) });


        // Attribute KontoNrEK field 4429
        a[4429].setExpr(ValueNothing.valueNothing);
        a[4429].EndlessParent = (Endless)(n[4421]);

        // Attribute KontoTextEK field 4431
        a[4431].setExpr(ValueNothing.valueNothing);
        a[4431].EndlessParent = (Endless)(n[4421]);
        a[4431].Decimals = 0;
        // The text attribute links to a[4581]. The this-year attribute below links to a[4454],
        // which is the only target in this class below 4573.
        a[4431].setObserver(a[4581]);

        // Attribute DetteAarEK field 4433
        a[4433].setExpr(ValueNothing.valueNothing);
        a[4433].EndlessParent = (Endless)(n[4421]);
        a[4433].Decimals = 0;
        a[4433].setObserver(a[4454]);

        // Attribute CurrRowMinOne field 4435
        a[4435].setExpr(
             new ExprAddInt(
              new ExprMakeDefined(
               new VariableAttr(a[4435], /* make defined status dependency */ true)),
              ValueInt.valueInt1));
        // Make attribute CurrRowMinOne a trigger (field 4435).
        a[4435].EndlessParent = (Endless)(n[4421]);
        // PrintRow is linked here with 2 because its expression selects by a[4435] and by a[4435]
        // minus one; every change to CurrRowMinOne must re-evaluate it.
        a[4435].setObserver(new AttrRef[] { new EndlessInfo(a[4435], 3),
             new EndlessInfo(a[4427], 2) });
}

    /// <summary>
    /// Waking RowCount's observers here triggers re-evaluation for this section's row state.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
