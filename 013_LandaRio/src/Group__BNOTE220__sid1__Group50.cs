/*
 * Builds this group's three child sections: two fields of the same currency field class and one
 * button. Each child gets the form root, this group as its parent, a name from Cache.c1 and a
 * number.
 */
using System;
using LandaRio.Delf.Base;

public partial class Group__BNOTE220__sid1__Group50 : Group
{


//Default constructor
    public Group__BNOTE220__sid1__Group50()
    {
    }

//Ordinary constructor
    public Group__BNOTE220__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The chained constructor receives null names, and the single name is then wrapped in a
        // one-element array.
        this.name = new String[] { name};
    }

//Ordinary constructor
    public Group__BNOTE220__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[3];
      subNode[0] = 
        new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
          Cache.c1.f368
        , 323, 0
        );
      subNode[1] = 
        new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
          Cache.c1.f370
        , 333, 0
        );
      subNode[2] = 
        new Field__StandardBitBtn(formRoot, this,
          Cache.c1.f375
        , 343
        );
    }
}
