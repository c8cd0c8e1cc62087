/*
 * Defines page 11 of a form as a tree of attributes and fields whose values live in the shared
 * formRoot.attr table, in slots 1794 to 1847. The constructors only create the child nodes with
 * their slot numbers. buildRef must run afterwards: it gives each slot its expression, registers
 * which slots are notified when a value changes, and finally stores the page's slot range in its
 * first two children.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using static Cache;

public class Page__BPG21__sid11: Page
{
 public Page__BPG21__sid11() {Console.WriteLine("Loading Page__BPG21__sid11");}

 /// <summary>
 /// Single-name form: chains with a null name array, then replaces it with a one-element array and
 /// records the slot range 1794–1847 this page owns, which the array constructor does not set
 /// itself.
 /// </summary>
 public Page__BPG21__sid11( Form formRoot, Section parent, string name, int nodeNo)
   :this(formRoot, parent, (string[])null, nodeNo)
 {
   string[] snames = new string[]{name};
   this.name = snames;

   this.firstAttrNo = 1794;
   this.lastAttrNo =  1847;
 }

 public Page__BPG21__sid11( Form formRoot, Section parent, string[] names, int nodeNo)
   : base( formRoot, parent, names, nodeNo)
 {
   // Children are listed in slot order. Each field starts at the next free slot, stepping by two,
   // or by three after the fields given a trailing 0 (for example 1818, then 1821). buildRef
   // writes their expressions into the slots just after these numbers.
   subNode = new Section[]
   {
     new Attr( formRoot, this, "FirstAttrNo", 1794, Type.typeInt, 1)
   , new Attr( formRoot, this, "LastAttrNo", 1795, Type.typeInt, 2)
   , new Attr( formRoot, this, "PageIsVisible", 1796, Type.typeBool)
   , new Attr( formRoot, this, "PageIsFocused", 1797, Type.typeBool)
   , new Attr( formRoot, this, "CurrField", 1798, Type.typeInt)
   , new Attr( formRoot, this, "nr", 1799, TypeUserDef.tPAGENO(), 11)
   , new Attr( formRoot, this, "FieldNotes", 1800, c1.t19)
   , new Group__BPG21__sid11__Overfor__fra__prefill( formRoot, this, "Overfor_fra_prefill", 1801)
   , new Field__StandardCurrency( formRoot, this, c1.f113, 1804)
   , new Field__StandardCurrency( formRoot, this, c1.f114, 1806)
   , new Field__StandardCurrency( formRoot, this, c1.f115, 1808)
   , new Field__StandardCurrency( formRoot, this, c1.f116, 1810)
   , new Field__StandardCurrency( formRoot, this, c1.f117, 1812)
   , new Field__StandardCurrency( formRoot, this, c1.f118, 1814)
   , new Field__StandardCurrency( formRoot, this, c1.f182, 1816)
   , new Field__StandardCurrency( formRoot, this, c1.f185, 1818, 0)
   , new Field__StandardString( formRoot, this, c1.f186, 1821)
   , new Field__StandardString( formRoot, this, c1.f187, 1823)
   , new Field__StandardString( formRoot, this, c1.f188, 1825)
   , new Field__StandardString( formRoot, this, c1.f189, 1827)
   , new Field__StandardCurrency( formRoot, this, c1.f107, 1829)
   , new Field__StandardCurrency( formRoot, this, c1.f197, 1831)
   , new Field__StandardCurrency( formRoot, this, c1.f72, 1833, 0)
   , new Field__StandardCurrency( formRoot, this, c1.f108, 1836)
   , new Field__StandardCurrency( formRoot, this, c1.f240, 1838, 0)
   , new Field__StandardCurrency( formRoot, this, c1.f209, 1841)
   , new Field__StandardCurrency( formRoot, this, c1.f215, 1843)
   , new Field__StandardCurrency( formRoot, this, c1.f243, 1845, 0)
   };
 }

 /// <summary>
 /// Wiring runs once the whole node tree exists: it indexes the children, runs the base wiring
 /// once, lets every child wire itself, and then fills this page's slots. All indices are absolute
 /// positions in formRoot.attr.
 /// </summary>
 public override void buildRef()
 {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   initSubNodeHash();

   // The flag keeps the base wiring from running a second time if buildRef is reached again.
   if (!buildRef_hasBeenCalled)
     base.buildRef();

   for (int i = 0; i < subNode.Length; i++)
   {
     subNode[i].buildRef();
   }

   // The FirstAttrNo and LastAttrNo slots start at 1 and 2 here, and the method's last two
   // statements then set the first two children to 1794 and 1847.
   attr[1794].setExpr( 1);

   attr[1795].setExpr( 2);

   attr[1796].setExpr( ValueNothing.valueNothing);

   attr[1797].setExpr( ValueNothing.valueNothing);

   attr[1798].setExpr( ValueNothing.valueNothing);

   attr[1799].setExpr( 11);

   attr[1800].setExpr( new ExprList( new Expr[]{}));

   // The field at 1804 takes the value at AttrRefWithIndex(13, 356, 7, 1) only when the year of
   // c1.f91 equals c5.i2477, and stays empty otherwise. The same year test guards 1813, 1817,
   // 1832, 1837 and 1842.
   attr[1805].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 356, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   // Every currency slot on this page is given zero decimals right after its expression.
   attr[1805].Decimals = 0;

   attr[1807].setExpr( ValueNothing.valueNothing);
   attr[1807].Decimals = 0;

   // Slot 1809 is the sum of 1817, 1837, 1844 and 1832, added pairwise from the left, so 100, 20,
   // 5 and 1 give ((100+20)+5)+1 = 126.
   attr[1809].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1817]), new VariableAttr( attr[1837])), new VariableAttr( attr[1844])), new VariableAttr( attr[1832])));
   attr[1809].Decimals = 0;

   // The same four-term sum is built for the parallel column from 1819, 1839, 1846 and 1834.
   attr[1811].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1819]), new VariableAttr( attr[1839])), new VariableAttr( attr[1846])), new VariableAttr( attr[1834])));
   attr[1811].Decimals = 0;

   attr[1813].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 593, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   attr[1813].Decimals = 0;

   attr[1815].setExpr( ValueNothing.valueNothing);
   attr[1815].Decimals = 0;

   attr[1817].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 356, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   attr[1817].Decimals = 0;

   // 1817 names 1809 as an observer, so the sum that reads it is notified when it changes, along
   // with 970 and 962. Every summand below names its own sum in the same way.
   attr[1817].setObserver( new AttrRef[]{attr[1809], attr[970], attr[962]});

   attr[1819].setExpr( ValueNothing.valueNothing);
   attr[1819].Decimals = 0;

   attr[1819].setObserver( new AttrRef[]{attr[1811], attr[1271], attr[1263]});

   // The third slot of each field built with a trailing 0 (1820, 1835, 1840 and 1847) copies
   // attr[34].
   attr[1820].setExpr( new VariableAttr( attr[34]));

   // The four string fields get labels joined from constants and the integers c5.i2477 and
   // c15.i7168, turned into text.
   attr[1822].setExpr( new ExprAddString( c15.s7123, new ExprInt2String(c5.i2477)));

   attr[1824].setExpr( new ExprAddString( new ExprAddString( new ExprAddString( c15.s7124, new ExprInt2String(c5.i2477)), c15.s7125), new ExprInt2String(c15.i7168)));

   attr[1826].setExpr( new ExprAddString( c15.s7126, new ExprInt2String(c5.i2477)));

   attr[1828].setExpr( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( c15.s7127, new ExprInt2String(c5.i2477)), c15.s7128), new ExprInt2String(c15.i7168)), c15.s7125), new ExprInt2String(c15.i7168)));

   attr[1830].setExpr( ValueNothing.valueNothing);
   attr[1830].Decimals = 0;

   attr[1832].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 593, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   attr[1832].Decimals = 0;

   attr[1832].setObserver( new AttrRef[]{attr[1809], attr[970], attr[1000]});

   attr[1834].setExpr( ValueNothing.valueNothing);
   attr[1834].Decimals = 0;

   attr[1834].setObserver( new AttrRef[]{attr[1811], attr[1271], attr[1303]});

   attr[1835].setExpr( new VariableAttr( attr[34]));

   attr[1837].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 583, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   attr[1837].Decimals = 0;

   attr[1837].setObserver( new AttrRef[]{attr[1809], attr[970], attr[954]});

   attr[1839].setExpr( ValueNothing.valueNothing);
   attr[1839].Decimals = 0;

   attr[1839].setObserver( new AttrRef[]{attr[1811], attr[1271], attr[1255]});

   attr[1840].setExpr( new VariableAttr( attr[34]));

   attr[1842].setExpr( new ExprIf(

     new ExprEqqInt( new ExprYear(c1.f91), c5.i2477),

     new VariableAttr( new AttrRefWithIndex( 13, 583, 7, ValueInt.valueInt1)),

     ValueNothing.valueNothing
   ));
   attr[1842].Decimals = 0;

   attr[1844].setExpr( ValueNothing.valueNothing);
   attr[1844].Decimals = 0;

   attr[1844].setObserver( new AttrRef[]{attr[1809], attr[970], attr[1000]});

   attr[1846].setExpr( ValueNothing.valueNothing);
   attr[1846].Decimals = 0;

   attr[1846].setObserver( new AttrRef[]{attr[1811], attr[1271], attr[1303]});

   // This is the last table slot, and after it the closing steps put 1794 and 1847 into the first
   // two children.
   attr[1847].setExpr( new VariableAttr( attr[34]));

   ((Attr)subNode[ 0]).setExpr( 1794);

   ((Attr)subNode[ 1]).setExpr( 1847);

 }//buildRef

}//class
