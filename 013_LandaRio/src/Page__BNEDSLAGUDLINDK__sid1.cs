/*
 * Page subclass whose constructors either log loading or store one name and set fixed
 * attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;


    public partial class Page__BNEDSLAGUDLINDK__sid1:Page
    {
        public Page__BNEDSLAGUDLINDK__sid1():base()
        {
            Console.WriteLine("Loading Page__BNEDSLAGUDLINDK__sid1");


        }

		public Page__BNEDSLAGUDLINDK__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            // The chained constructor gets a null name array, so the single name is wrapped here
            // afterward.
            this.name = new string[] { name };

            firstAttrNo = 17;
            lastAttrNo = 411;
        }

       }
