/// <summary>
/// Builds a form group of two boolean fields and two currency fields, and in buildRef gives their
/// attributes start values and observers. Booleans attr[208] and attr[210] start at 0 and notify
/// attr[402] and attr[288]. Currencies attr[212] and attr[214] start with no value and zero
/// decimals and notify only attr[288], so attr[288] is notified by all four.
/// </summary>
public class Group__BK10__sid1__Syvitia : LandaRio.Delf.Base.Group
{

    public Group__BK10__sid1__Syvitia ()
    {
    }

    public Group__BK10__sid1__Syvitia
               (LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string name,
                int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains with null names so the four fields are still built, then stores the single name
        // as a one-element array.
        string[] n = {name};
        this.name = n;
    }

    public Group__BK10__sid1__Syvitia
               (LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string[] names,
                int nodeNo)
          : base(formRoot, parent, names, nodeNo)
    {
        // Four slots, each filled below, because buildRef calls buildRef on every entry.
        subNode = new LandaRio.Delf.Base.Section[ 4];
        subNode[0] =
            new Field__StandardBoolean(formRoot, 
              this, 
              Cache.c1.f312,207);
        subNode[1] =
            new Field__StandardBoolean(formRoot, 
              this, 
              Cache.c1.f44,209);
        subNode[2] =
            new Field__StandardCurrency(formRoot, 
              this, 
              Cache.c1.f47,211);
        subNode[3] =
            new Field__StandardCurrency(formRoot, 
              this, 
              Cache.c1.f313,213);
    }

    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only once; the sub-field calls and the attribute setup below repeat
        // on every call.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
          subNode[i].buildRef();
        }
            attr[208].setExpr(0);
            attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[402] ,attr[288]});
            attr[210].setExpr(0);
            attr[210].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[402] ,attr[288]});
            attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[212].Decimals = 0;
            attr[212].setObserver(attr[288]);
            attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[214].Decimals = 0;
            attr[214].setObserver(attr[288]);
    }
}
