/*
 * Builds one form page as a tree of 64 child nodes, seven page-level attributes followed by
 * currency and button fields, and then in buildRef attaches fixed formulas to attribute numbers
 * 1868 to 1988 of the form-wide attr table. The constructors only create the children, so formulas
 * exist only after buildRef has run. buildRef builds every child first and then sets each
 * expression. Many formulas read attributes outside this page, such as attr[231], attr[296] and
 * attr[614], and chain through one another. Each slot in the range that another formula here reads
 * registers that formula's slot with setObserver.
 */
using System;

/// <summary>
/// A Page subclass whose children and formulas are fixed in code; the numbers passed to each child
/// are indexes into formRoot.attr, which buildRef later reads and writes.
/// </summary>
public class Page__BENIP__sid12: LandaRio.Delf.Base.Page {
   /// <summary>
   /// Only writes a loading message to the console; it creates no children and sets no attribute
   /// range.
   /// </summary>
   public Page__BENIP__sid12(){ Console.WriteLine("Loading Page__BENIP__sid12"); }
   /// <summary>
   /// Passes a null names array to the array constructor so all 64 children are built first, then
   /// replaces name with a one-element array holding the given name.
   /// </summary>
   public Page__BENIP__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
       string[] newNameArray = new string[] {name};
       this.name = newNameArray;
       // firstAttrNo and lastAttrNo are set only on this path; the array constructor leaves them
       // as the base sets them. 1868 is the first page attribute and 1988 the last slot buildRef
       // writes a formula into.
       firstAttrNo = 1868;
       lastAttrNo = 1988;
   }

    /// <summary>
    /// Creates the children but attaches no formulas; values stay unset until buildRef runs.
    /// </summary>
    public Page__BENIP__sid12(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
        // The array length must equal the number of entries filled below, indexes 0 to 63, because
        // buildRef calls buildRef on every slot and an empty slot would fail with a null
        // reference.
        subNode=new LandaRio.Delf.Base.Section[64];
        // The first seven children are page-level attributes numbered 1868 to 1874; where a
        // trailing integer is given (1, 2, 12), it matches the constant buildRef later sets on the
        // same attribute number.
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",1868,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",1869,LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",1870,LandaRio.Delf.Base.Type.typeBool);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",1871,LandaRio.Delf.Base.Type.typeBool);
        subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",1872,LandaRio.Delf.Base.Type.typeInt);
        subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",1873,TypeUserDef.tPAGENO(),12);
        // FieldNotes takes no trailing integer; buildRef gives attribute 1874 an empty expression
        // list.
        subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",1874,Cache.c1.t13);
        // From here on each child is a field built from a Cache.c1 entry and a number. The numbers
        // rise in steps of two from 1875 to 1987, and buildRef writes formulas into the even slots
        // one above each of them, so field 1875 sits next to attr[1876].
        subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,1875);
        subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,1877);
        subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,1879);
        subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,1881);
        subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,1883);
        subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,1885);
        subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,1887);
        subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,1889);
        subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,1891);
        subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,1893);
        subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,1895);
        subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1897);
        subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,1899);
        subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,1901);
        subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f312,1903);
        subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,1905);
        subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f45,1907);
        subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,1909);
        subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f47,1911);
        subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,1913);
        subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1915);
        subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,1917);
        subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1919);
        subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,1921);
        subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f322,1923);
        subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,1925);
        subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,1927);
        // The two buttons, at indexes 34 and 35, take numbers 1929 and 1931; buildRef sets slots
        // 1930 and 1932 to nothing and gives them no Decimals setting.
        subNode[34]=new Field__StandardButton(formRoot,this,Cache.c1.f316,1929);
        subNode[35]=new Field__StandardButton(formRoot,this,Cache.c1.f119,1931);
        subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,1933);
        subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f318,1935);
        subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,1937);
        subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f319,1939);
        subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1941);
        subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f99,1943);
        subNode[42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f121,1945);
        subNode[43]=new Field__StandardCurrency(formRoot,this,Cache.c1.f324,1947);
        subNode[44]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,1949);
        subNode[45]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,1951);
        subNode[46]=new Field__StandardCurrency(formRoot,this,Cache.c1.f347,1953);
        subNode[47]=new Field__StandardCurrency(formRoot,this,Cache.c1.f361,1955);
        subNode[48]=new Field__StandardCurrency(formRoot,this,Cache.c1.f325,1957);
        subNode[49]=new Field__StandardCurrency(formRoot,this,Cache.c1.f348,1959);
        subNode[50]=new Field__StandardCurrency(formRoot,this,Cache.c1.f326,1961);
        subNode[51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,1963);
        subNode[52]=new Field__StandardCurrency(formRoot,this,Cache.c1.f334,1965);
        subNode[53]=new Field__StandardCurrency(formRoot,this,Cache.c1.f335,1967);
        subNode[54]=new Field__StandardCurrency(formRoot,this,Cache.c1.f327,1969);
        subNode[55]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,1971);
        subNode[56]=new Field__StandardCurrency(formRoot,this,Cache.c1.f329,1973);
        subNode[57]=new Field__StandardCurrency(formRoot,this,Cache.c1.f330,1975);
        subNode[58]=new Field__StandardCurrency(formRoot,this,Cache.c1.f331,1977);
        subNode[59]=new Field__StandardCurrency(formRoot,this,Cache.c1.f332,1979);
        subNode[60]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,1981);
        subNode[61]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1983);
        subNode[62]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,1985);
        subNode[63]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,1987);
    }
        

    

    /// <summary>
    /// Prepares the subnode hash, runs the base link once, builds every child, then assigns a fixed
    /// expression to each slot from 1868 to 1988 except the odd field numbers 1875 to 1987. Each
    /// slot given a computed formula also gets Decimals 0.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide table; every index below, including those outside this page such
        // as 231 or 614, points into it.
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // initSubNodeHash runs on every call, before the base step and before the children are
        // built.
        initSubNodeHash();
        // The base link runs only while buildRef_hasBeenCalled is false; the child loop and every
        // setExpr below are issued again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any formula is attached here.
        for (int i=0; i<subNode.Length;i++) { subNode[i].buildRef(); }
        // Fixed page values: 1 and 2 for the first two attributes and 12 for nr, matching the
        // integers given in the constructor; visibility, focus and current field start as nothing.
        attr[1868].setExpr(1);
        attr[1869].setExpr(2);
        attr[1870].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1871].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1872].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1873].setExpr(12);
        // An empty list rather than nothing, so attribute 1874 holds a list with zero elements.
        attr[1874].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[1876] = attr[1920] - attr[1892] + attr[1910], the three-input sum in 1920 corrected
        // by the sign split of attr[351]. For attr[351] = -40 only 1892 has a value,
        // FunUserDef.Abs_450 of -40, and 1910 is nothing; for +40 only 1910 has a value, 40.
        attr[1876].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1920]),new LandaRio.Delf.Base.VariableAttr(attr[1892])),new LandaRio.Delf.Base.VariableAttr(attr[1910])));
        attr[1876].Decimals=0;
        // Negative-side pattern used throughout: the value is FunUserDef.Abs_450 of attr[231] only
        // when attr[231] holds something and is below 0, otherwise nothing. The positive twin,
        // attr[1882], passes attr[231] through only when it is above 0, so for 0 or an empty input
        // both are nothing.
        attr[1878].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[231])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[231])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1878].Decimals=0;
        // The observer registered is always the slot whose formula reads this one (attr[1908] uses
        // 1878), so a changed formula needs its observers changed with it.
        attr[1878].setObserver(attr[1908]);
        // attr[1880] is the sum of attr[290], attr[292] and attr[294], read only by attr[1898].
        attr[1880].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[290]),new LandaRio.Delf.Base.VariableAttr(attr[292])),new LandaRio.Delf.Base.VariableAttr(attr[294])));
        attr[1880].Decimals=0;
        attr[1880].setObserver(attr[1898]);
        // Positive side of attr[231]: the value itself when present and greater than 0, else
        // nothing.
        attr[1882].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[231])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1882].Decimals=0;
        attr[1882].setObserver(attr[1908]);
        attr[1884].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[258])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[258])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1884].Decimals=0;
        attr[1884].setObserver(attr[1926]);
        // attr[1886] uses the second formula shape: the attr[614] copy in attr[1940], plus the
        // negative side of attr[351] (1982), minus its positive side (1984). This mirrors
        // attr[1876], which subtracts the negative side and adds the positive one.
        attr[1886].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1940]),new LandaRio.Delf.Base.VariableAttr(attr[1982])),new LandaRio.Delf.Base.VariableAttr(attr[1984])));
        attr[1886].Decimals=0;
        attr[1888].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[258])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1888].Decimals=0;
        attr[1888].setObserver(attr[1926]);
        // Same shape as attr[1886], applied to attr[296]: attr[1944] + attr[1986] - attr[1988].
        attr[1890].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1944]),new LandaRio.Delf.Base.VariableAttr(attr[1986])),new LandaRio.Delf.Base.VariableAttr(attr[1988])));
        attr[1890].Decimals=0;
        // Negative side of attr[351], read by attr[1876]; attr[1982] repeats this formula to feed
        // attr[1886].
        attr[1892].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[351])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[351])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1892].Decimals=0;
        attr[1892].setObserver(attr[1876]);
        // Negative side of attr[296] for attr[1898]; 1986 and 1988 repeat the split for
        // attr[1890].
        attr[1894].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[296])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1894].Decimals=0;
        attr[1894].setObserver(attr[1898]);
        // Sum of attr[225], attr[227] and attr[229], the base of attr[1942].
        attr[1896].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[225]),new LandaRio.Delf.Base.VariableAttr(attr[227])),new LandaRio.Delf.Base.VariableAttr(attr[229])));
        attr[1896].Decimals=0;
        attr[1896].setObserver(attr[1942]);
        // attr[1898] = attr[1880] - attr[1894] + attr[1900], the sum of 290, 292 and 294 corrected
        // by the sign split of attr[296].
        attr[1898].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1880]),new LandaRio.Delf.Base.VariableAttr(attr[1894])),new LandaRio.Delf.Base.VariableAttr(attr[1900])));
        attr[1898].Decimals=0;
        attr[1900].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1900].Decimals=0;
        attr[1900].setObserver(attr[1898]);
        // Sum of attr[316], attr[318] and attr[320], the base of attr[1906].
        attr[1902].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[316]),new LandaRio.Delf.Base.VariableAttr(attr[318])),new LandaRio.Delf.Base.VariableAttr(attr[320])));
        attr[1902].Decimals=0;
        attr[1902].setObserver(attr[1906]);
        // Same formula as attr[1878], kept in a separate slot so it feeds attr[1942] instead of
        // attr[1908].
        attr[1904].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[231])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[231])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1904].Decimals=0;
        attr[1904].setObserver(attr[1942]);
        // attr[1906] = attr[1902] - attr[1934] + attr[1936], with 1934 and 1936 splitting
        // attr[322] by sign.
        attr[1906].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1902]),new LandaRio.Delf.Base.VariableAttr(attr[1934])),new LandaRio.Delf.Base.VariableAttr(attr[1936])));
        attr[1906].Decimals=0;
        // attr[1908] = attr[1946] + attr[1878] - attr[1882]: attr[614] copied through 1946, plus
        // the negative side of attr[231], minus its positive side.
        attr[1908].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1946]),new LandaRio.Delf.Base.VariableAttr(attr[1878])),new LandaRio.Delf.Base.VariableAttr(attr[1882])));
        attr[1908].Decimals=0;
        attr[1910].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[351])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1910].Decimals=0;
        attr[1910].setObserver(attr[1876]);
        // Sum of attr[252], attr[254] and attr[256], the base of attr[1964].
        attr[1912].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[252]),new LandaRio.Delf.Base.VariableAttr(attr[254])),new LandaRio.Delf.Base.VariableAttr(attr[256])));
        attr[1912].Decimals=0;
        attr[1912].setObserver(attr[1964]);
        // attr[1914] = (attr[616] + attr[1758] - attr[1812] - attr[1780]) * Cache.c15.f7159. With
        // 616 = 10, 1758 = 5, 1812 = 3 and 1780 = 2, the bracket is 10 and the result is ten times
        // Cache.c15.f7159. attr[1954] uses the identical formula.
        attr[1914].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]),new LandaRio.Delf.Base.VariableAttr(attr[1758])),new LandaRio.Delf.Base.VariableAttr(attr[1812])),new LandaRio.Delf.Base.VariableAttr(attr[1780])),Cache.c15.f7159));
        attr[1914].Decimals=0;
        // This observer is passed as a one-element AttrRef array rather than a single attr; slots
        // 1950 to 1956 use the same form.
        attr[1914].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1918]});
        attr[1916].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[231])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[231]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1916].Decimals=0;
        attr[1916].setObserver(attr[1942]);
        // Nested choice on attr[614] (A) and attr[1914] (B): if A > 0 and B <= 0 the result is A;
        // else if A > 0 and A > B it is A - B; otherwise nothing. With A = 100: B = -5 gives 100,
        // B = 30 gives 70, and B = 150 gives nothing. A = 0 gives nothing. There is no
        // ExprAnythingIn test here, unlike the sign splits.
        attr[1918].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1914]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1914]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1914])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1918].Decimals=0;
        // Sum of attr[345], attr[347] and attr[349], the base of attr[1876].
        attr[1920].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[345]),new LandaRio.Delf.Base.VariableAttr(attr[347])),new LandaRio.Delf.Base.VariableAttr(attr[349])));
        attr[1920].Decimals=0;
        attr[1920].setObserver(attr[1876]);
        attr[1922].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[258])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[258])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1922].Decimals=0;
        attr[1922].setObserver(attr[1964]);
        // Copies attr[404] when it holds something, else nothing; 1974 to 1980 repeat this, and no
        // formula in this page reads any of them.
        attr[1924].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[404])),new LandaRio.Delf.Base.VariableAttr(attr[404]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1924].Decimals=0;
        // attr[1926] = attr[1948] + attr[1884] - attr[1888], the attr[614] copy adjusted by the
        // sign split of attr[258].
        attr[1926].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1948]),new LandaRio.Delf.Base.VariableAttr(attr[1884])),new LandaRio.Delf.Base.VariableAttr(attr[1888])));
        attr[1926].Decimals=0;
        attr[1928].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[258])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[258]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1928].Decimals=0;
        attr[1928].setObserver(attr[1964]);
        // The two button slots receive only nothing as their expression.
        attr[1930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1932].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sign split of attr[322] for attr[1906]; 1970 and 1972 repeat it for attr[1938].
        attr[1934].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[322])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[322])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1934].Decimals=0;
        attr[1934].setObserver(attr[1906]);
        attr[1936].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[322])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1936].Decimals=0;
        attr[1936].setObserver(attr[1906]);
        // attr[1938] = attr[1968] + attr[1970] - attr[1972], the attr[614] copy adjusted by the
        // split of attr[322].
        attr[1938].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1968]),new LandaRio.Delf.Base.VariableAttr(attr[1970])),new LandaRio.Delf.Base.VariableAttr(attr[1972])));
        attr[1938].Decimals=0;
        // Copies attr[614] when present. Slots 1940, 1944, 1946, 1948 and 1968 each hold this same
        // value, one per consuming formula, each with its own observer.
        attr[1940].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614])),new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1940].Decimals=0;
        attr[1940].setObserver(attr[1886]);
        // attr[1942] = attr[1896] - attr[1904] + attr[1916], using the sign split of attr[231].
        attr[1942].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1896]),new LandaRio.Delf.Base.VariableAttr(attr[1904])),new LandaRio.Delf.Base.VariableAttr(attr[1916])));
        attr[1942].Decimals=0;
        attr[1944].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614])),new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1944].Decimals=0;
        attr[1944].setObserver(attr[1890]);
        attr[1946].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614])),new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1946].Decimals=0;
        attr[1946].setObserver(attr[1908]);
        attr[1948].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614])),new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1948].Decimals=0;
        attr[1948].setObserver(attr[1926]);
        // Same shape as attr[1914] with inputs 1750, 1808 and 1768; feeds attr[1958].
        attr[1950].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]),new LandaRio.Delf.Base.VariableAttr(attr[1750])),new LandaRio.Delf.Base.VariableAttr(attr[1808])),new LandaRio.Delf.Base.VariableAttr(attr[1768])),Cache.c15.f7159));
        attr[1950].Decimals=0;
        attr[1950].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1958]});
        // Same shape with inputs 1752, 1810 and 1774; feeds attr[1960].
        attr[1952].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]),new LandaRio.Delf.Base.VariableAttr(attr[1752])),new LandaRio.Delf.Base.VariableAttr(attr[1810])),new LandaRio.Delf.Base.VariableAttr(attr[1774])),Cache.c15.f7159));
        attr[1952].Decimals=0;
        attr[1952].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1960]});
        // Identical to the formula of attr[1914], but observed by attr[1962].
        attr[1954].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]),new LandaRio.Delf.Base.VariableAttr(attr[1758])),new LandaRio.Delf.Base.VariableAttr(attr[1812])),new LandaRio.Delf.Base.VariableAttr(attr[1780])),Cache.c15.f7159));
        attr[1954].Decimals=0;
        attr[1954].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1962]});
        // Same shape with inputs 1762, 1814 and 1786; feeds attr[1966].
        attr[1956].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]),new LandaRio.Delf.Base.VariableAttr(attr[1762])),new LandaRio.Delf.Base.VariableAttr(attr[1814])),new LandaRio.Delf.Base.VariableAttr(attr[1786])),Cache.c15.f7159));
        attr[1956].Decimals=0;
        attr[1956].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1966]});
        // Same nested choice as attr[1918], comparing attr[614] with attr[1950]; 1960, 1962 and
        // 1966 do the same against 1952, 1954 and 1956.
        attr[1958].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1950]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1950]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1950])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1958].Decimals=0;
        attr[1960].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1952]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1952]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1952])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1960].Decimals=0;
        attr[1962].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1954]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1954]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1954])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1962].Decimals=0;
        // attr[1964] = attr[1912] - attr[1922] + attr[1928], using the sign split of attr[258].
        attr[1964].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1912]),new LandaRio.Delf.Base.VariableAttr(attr[1922])),new LandaRio.Delf.Base.VariableAttr(attr[1928])));
        attr[1964].Decimals=0;
        attr[1966].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1956]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1956]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]),new LandaRio.Delf.Base.VariableAttr(attr[1956])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[1966].Decimals=0;
        attr[1968].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614])),new LandaRio.Delf.Base.VariableAttr(attr[614]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1968].Decimals=0;
        attr[1968].setObserver(attr[1938]);
        attr[1970].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[322])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[322])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1970].Decimals=0;
        attr[1970].setObserver(attr[1938]);
        attr[1972].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[322])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[322]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1972].Decimals=0;
        attr[1972].setObserver(attr[1938]);
        attr[1974].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[404])),new LandaRio.Delf.Base.VariableAttr(attr[404]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1974].Decimals=0;
        attr[1976].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[404])),new LandaRio.Delf.Base.VariableAttr(attr[404]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1976].Decimals=0;
        attr[1978].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[404])),new LandaRio.Delf.Base.VariableAttr(attr[404]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1978].Decimals=0;
        attr[1980].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[404])),new LandaRio.Delf.Base.VariableAttr(attr[404]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1980].Decimals=0;
        // Sign split of attr[351] again, this time feeding attr[1886].
        attr[1982].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[351])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[351])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1982].Decimals=0;
        attr[1982].setObserver(attr[1886]);
        attr[1984].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[351])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1984].Decimals=0;
        attr[1984].setObserver(attr[1886]);
        // Sign split of attr[296] again, feeding attr[1890].
        attr[1986].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[296])}),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1986].Decimals=0;
        attr[1986].setObserver(attr[1890]);
        attr[1988].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[296]),LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1988].Decimals=0;
        attr[1988].setObserver(attr[1890]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1868);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1988);
    }

    
    
}
