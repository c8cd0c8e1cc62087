using LandaRio.Delf.Base;

public class Page__B1153__sid5 : Page
{
    public Page__B1153__sid5()
    {
        System.Console.WriteLine("Loading Page__B1153__sid5");
    }


    /// <summary>
    /// Tworzy nowy widget, umieszcza go w strukturze drzewiastej oraz aktualizuje słowniki.
    /// </summary>
    /// <param name="formRoot">korzeń obiektowej struktury formularza</param>
    /// <param name="parent">referencja do obiektu-przodka</param>
    /// <param name="name">nazwa ścieżkowa widgetu</param>
    /// <param name="nodeNo">unikalny numer obiektu w obiektowej strukturze formularza</param>
    public Page__B1153__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        // The range 673..682 covers the eight attributes at 673..680, the scroll field at 681 and
        // slot 682, which only receives an expression in buildRef.
        firstAttrNo = 673;
        lastAttrNo  = 682;
    }

    /// <summary>
    /// Tworzy nowy widget, umieszcza go w strukturze drzewiastej oraz aktualizuje słowniki.
    /// </summary>
    /// <param name="formRoot">korzeń obiektowej struktury formularza</param>
    /// <param name="parent">referencja do obiektu-przodka</param>
    /// <param name="names">części nazwy ścieżkowej widgetu</param>
    /// <param name="nodeNo">unikalny numer obiektu w obiektowej strukturze formularza</param>
    public  Page__B1153__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the nine children created below, since buildRef calls
        // buildRef on every element.
        subNode = new LandaRio.Delf.Base.Section[ 9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 673, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 674, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 675, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 676, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 677, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 678, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 679, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 680, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_5", ""}, 681);
    }



    /// <summary>
    /// Tworzy powiązania pomiędzy obiektami obiektowej struktury formularza.
    /// </summary>
    public override void
            buildRef()
    {
        // Attributes are addressed by their global number in the form, not by position in this
        // page.
        Attr[]      a    = formRoot.attr;
        Section[]   node = formRoot.node;

        // The sub-node lookup is rebuilt before the children link themselves, so it reflects the
        // current subNode array.
        initSubNodeHash();

        // Base wiring runs only on the first call, while child references and expressions are
        // rebuilt on every call.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[ i].buildRef();
        }

        a[ 673].setExpr( 1);
        a[ 674].setExpr( 2);
        a[ 675].setExpr( ValueNothing.valueNothing);
        a[ 676].setExpr( ValueNothing.valueNothing);
        a[ 677].setExpr( ValueNothing.valueNothing);
        a[ 678].setExpr( 5);
        a[ 679].setExpr( new ExprList( new Expr[ 0]));
        // ShowInPrintDlg has no constant of its own and follows whatever attribute 233 of the form
        // holds.
        a[ 680].setExpr( new VariableAttr( a[ 233]));
        a[ 682].setExpr( ValueNothing.valueNothing);

        ((Attr)(subNode[0])).setExpr( 673);
        ((Attr)(subNode[1])).setExpr( 682);
    }
}
