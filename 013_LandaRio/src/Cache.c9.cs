internal partial class Cache {
    public static partial class c9 {
        /// <summary>
        /// Every field here is a public static Value. The C# type initializer builds them once, in
        /// the order they are written, before any field of this class is first read. If any single
        /// initializer throws, the whole class fails to initialize, and every later read of any
        /// field raises TypeInitializationException. One bad literal therefore breaks all of them.
        /// This string is a company name, and s4001 repeats it inside its sentence, so a spelling
        /// change here should be made there as well.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4000 = LandaRio.Delf.Base.ValueString.New("Ramirent Oyj");
        /// <summary>
        /// s4001, s4002 and s4003 read as one Swedish sentence in three pieces. It says the
        /// acceptance period ran from one day through another, gives an acquisition time, and then
        /// gives a second acceptance period in which the disposal time is the day of acceptance.
        /// s4001 and s4002 end in a space so the pieces stay separated when laid end to end;
        /// trimming that space would run two words together.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4001 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Ramirent Oyj var 2003-12-22 t.o.m. 2004-01-19 ");
        public static LandaRio.Delf.Base.Value s4002 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2004-01-23 respektive acceptperiod 2004-01-23 t.o.m. ");
        /// <summary>
        /// The end of the second acceptance period named here is the same calendar day as f4183.
        /// The acquisition time in s4002 is the same day as f4180, and the second period starts on
        /// that same day. Editing only the text or only the date values lets them disagree.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4003 = LandaRio.Delf.Base.ValueString.New("2004-02-13 där avyttringstidpunkt är dagen för accept.");
        /// <summary>
        /// s4004 opens in lower case with "för en aktie i" ("for one share in"), so it reads as the
        /// continuation of a preceding phrase. The day it names is the same as f4180. Together with
        /// s4005 it says the amount is 125,30 kronor at acceptance up to that day and 119,34 after
        /// it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4004 = LandaRio.Delf.Base.ValueString.New("för en aktie i Ramirent Oyj bör vid den 23 januari 2004 eller tidigare ");
        /// <summary>
        /// The two amounts in this text equal f4443 (125.3) and f4444 (119.34). The text uses the
        /// Swedish decimal comma, while the C# literals must use a point. A change to one amount
        /// has to be made in both notations.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4005 = LandaRio.Delf.Base.ValueString.New("beräknas till 125,30 kronor, och vid accept därefter till 119,34. ");
        /// <summary>
        /// Strings that begin "Läs mer i" mean "read more in" and cite published rulings by series
        /// and number. They are display text only and are shown as written. The same citation pair
        /// can occur in more than one field; s4059 and s4371 cite the same two, and s4371 leaves
        /// out the lead-in because s4370 ends with it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4006 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2004:32 och DORTAREN M 2002:22.");
        /// <summary>
        /// Company name that s4009 and s4012 also spell out in full, so renaming it here alone
        /// leaves those sentences unchanged.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4007 = LandaRio.Delf.Base.ValueString.New("RNB RETAIL AND BRANDS");
        /// <summary>
        /// Twelve characters in the ISIN layout: a two-letter country prefix, nine alphanumeric
        /// characters and a final check digit. s4037, s4043, s4050, s4057 and s4332 have the same
        /// shape. A mistyped character would normally no longer satisfy the check digit.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4008 = LandaRio.Delf.Base.ValueString.New("SE0000401622");
        /// <summary>
        /// The first day of the acceptance period named in this sentence is the same calendar day
        /// as f4184.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4009 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för RNB RETAIL AND BRANDS var 2006-06-16 t.o.m. 2006-07-07 ");
        /// <summary>
        /// The disposal time given here is the same day as f4445. The second acceptance period
        /// starts the next day, which is f4447. The trailing space keeps this fragment apart from
        /// s4011.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4010 = LandaRio.Delf.Base.ValueString.New("där avyttringstidpunkt är 2006-07-13 respektive acceptperiod 2006-07-14 t.o.m. ");
        /// <summary>
        /// The end of the second acceptance period named here is the same day as f4185, and the
        /// disposal time in that period is the day of acceptance.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4011 = LandaRio.Delf.Base.ValueString.New("2006-08-04 där avyttringstidpunkt är dagen för accept.");
        /// <summary>
        /// Lower-case continuation like s4004. The day it names matches f4445, and the amounts
        /// follow in s4013.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4012 = LandaRio.Delf.Base.ValueString.New("för en aktie i RNB RETAIL AND BRANDS bör vid den 13 juli 2006 ");
        /// <summary>
        /// The two amounts, 45,60 and 41,60 kronor, equal f4446 (45.6) and f4448 (41.6), written
        /// there with a decimal point.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4013 = LandaRio.Delf.Base.ValueString.New("beräknas till 45,60 kronor, och vid accept därefter till 41,60. ");
        /// <summary>
        /// Citation line that closes this company's block of text.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4014 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2006:39 och DORTAREN M 2006:29.");
        /// <summary>
        /// The last day of acceptance given here is the same calendar day as f4187. The sentence
        /// carries on into s4016 through the trailing space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4015 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Sandvik var fram till 2012-01-10 med avyttringstidpunkt ");
        /// <summary>
        /// The alternative period in this fragment starts on the day after f4187, which is f4450,
        /// and ends on the same day as f4188. The fragment ends with "är " and a trailing space, so
        /// whatever is appended after it joins with no extra separator.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4016 = LandaRio.Delf.Base.ValueString.New("2012-01-10 alternativt perioden 2012-01-11 t.o.m. 2012-01-26 där avyttringstidpunkt är ");
        /// <summary>
        /// Citation that belongs with the block opened by s4015.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4017 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2012:3 och DORTAREN M 2012:2.");
        /// <summary>
        /// Free-standing citation line. No company name or date string sits next to it in this
        /// class.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4018 = LandaRio.Delf.Base.ValueString.New("Läs mer i RSV 2001:48 och RSV M 2001:37.");
        /// <summary>
        /// The acceptance period here ends in "t.o.m. " ("through") plus a date, and the trailing
        /// space joins it to s4020.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4019 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Scania A var 2005-01-12 t.o.m. 2005-02-15 ");
        /// <summary>
        /// The acquisition time in this fragment is the same calendar day as f4022, and s4358 names
        /// the same day as a disposal time.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4020 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2005-02-22 ");
        public static LandaRio.Delf.Base.Value s4021 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2005:21 och DORTAREN M 2005:18.");
        /// <summary>
        /// The field prefixes follow the constructor only loosely. "s" fields are strings, "i"
        /// fields are ValueInt, "t" fields are types, and "f" fields hold either a ValueDate or a
        /// ValueDouble, so read the call to know which one. ValueDate.New takes year, month, day in
        /// that order.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4022 = LandaRio.Delf.Base.ValueDate.New(2005, 2, 22);
        /// <summary>
        /// The acceptance period named here starts on the same day as f4192 and ends on the same
        /// day as f4146.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4023 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Teligent var 2006-03-07 t.o.m. 2006-03-27 ");
        /// <summary>
        /// The acquisition time and the start of the second acceptance period are both the same day
        /// as f4456. f4457 is the day after it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4024 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2006-03-29 respektive acceptperiod 2006-03-29 t.o.m. ");
        /// <summary>
        /// The end of the second period named here is the same calendar day as f4193.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4025 = LandaRio.Delf.Base.ValueString.New("2006-06-18 där avyttringstidpunkt är dagen för accept.");
        public static LandaRio.Delf.Base.Value s4026 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2006:25 och DORTAREN M 2006:16.");
        /// <summary>
        /// The acquisition time in s4028 is the same day as f4195. The second acceptance period
        /// runs from f4197, the next day, to f4198, the day named at the start of s4029.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4027 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Teleca B var 2002-01-03 t.o.m. 2002-01-24 ");
        /// <summary>
        /// Fragment carried on by s4029 through its trailing space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4028 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2002-01-25 respektive acceptperiod 2002-01-26 t.o.m. ");
        public static LandaRio.Delf.Base.Value s4029 = LandaRio.Delf.Base.ValueString.New("2002-02-06 där avyttringstidpunkt är dagen för accept.");
        /// <summary>
        /// Citation line for the block opened by s4027.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4030 = LandaRio.Delf.Base.ValueString.New("Läs mer i RSV 2002:24 och RSV M 2001:15.");
        /// <summary>
        /// Short name that s4032 and s4365 repeat in full.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4031 = LandaRio.Delf.Base.ValueString.New("TMT One AB");
        /// <summary>
        /// "Anskaffningstidpunkt ... anses vara" means the acquisition time "is considered to be"
        /// the stated day, which is the same day as f4034.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4032 = LandaRio.Delf.Base.ValueString.New("Anskaffningstidpunkt för TMT One AB anses vara 2002-03-14");
        public static LandaRio.Delf.Base.Value s4033 = LandaRio.Delf.Base.ValueString.New("Läs mer i RSV 2002:25 och RSV M 2002:16.");
        /// <summary>
        /// Same calendar day as the acquisition time written in s4032.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4034 = LandaRio.Delf.Base.ValueDate.New(2002, 3, 14);
        public static LandaRio.Delf.Base.Value s4035 = LandaRio.Delf.Base.ValueString.New("Läs mer i RSV 2001:37 och RSV M 2001:27.");
        /// <summary>
        /// Name string that is longer than the shortened name used inside s4038. A search for one
        /// spelling will not find the other.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4036 = LandaRio.Delf.Base.ValueString.New("White Pearl Technology Group B");
        /// <summary>
        /// ISIN-shaped identifier in the same twelve-character layout as s4008.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4037 = LandaRio.Delf.Base.ValueString.New("SE0020203271");
        /// <summary>
        /// The first day of the acceptance period here is the same day as f4205. The trailing space
        /// joins the text to s4039.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4038 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för White Pearl var 2024-02-26 t.o.m. 2024-03-26 ");
        /// <summary>
        /// The acquisition time and the start of the second period are the same day as f4464. f4466
        /// is the following day.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4039 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2024-03-27 respektive acceptperiod 2024-03-27 t.o.m. ");
        /// <summary>
        /// The end of the second acceptance period named here is the same calendar day as f4206.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4040 = LandaRio.Delf.Base.ValueString.New("2024-04-10 där avyttringstidpunkt är dagen för accept.");
        /// <summary>
        /// Unlike the other citation lines, this one names a single position paper by a case number
        /// rather than a pair of rulings.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4041 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN Ställningstagande 8-59291-2025");
        /// <summary>
        /// Name string, repeated verbatim in s4044.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4042 = LandaRio.Delf.Base.ValueString.New("Wihlborgs");
        public static LandaRio.Delf.Base.Value s4043 = LandaRio.Delf.Base.ValueString.New("SE0000950636");
        /// <summary>
        /// The first day of the acceptance period named here is the same day as f4208.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4044 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Wihlborgs var 2004-07-19 t.o.m. 2004-08-30 ");
        /// <summary>
        /// The acquisition time is the same day as f4468. The second period named here starts one
        /// day later, and no date field for that day appears in this class.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4045 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2004-08-30 respektive acceptperiod 2004-08-31 t.o.m. ");
        /// <summary>
        /// The end of the second acceptance period is the same calendar day as f4209.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4046 = LandaRio.Delf.Base.ValueString.New("2004-10-06 där avyttringstidpunkt är dagen för accept.");
        public static LandaRio.Delf.Base.Value s4047 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2004:37 och DORTAREN M 2004:27.");
        public static LandaRio.Delf.Base.Value s4048 = LandaRio.Delf.Base.ValueString.New("Läs mer i RSV 2002:12 och RSV M 2002:9.");
        /// <summary>
        /// Name string that s4051 and s4368 repeat.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4049 = LandaRio.Delf.Base.ValueString.New("XPonCard");
        public static LandaRio.Delf.Base.Value s4050 = LandaRio.Delf.Base.ValueString.New("SE0000224578");
        /// <summary>
        /// Start of a three-part sentence that ends in s4053. Its trailing space separates it from
        /// s4052.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4051 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för XPonCard var 2007-10-08 t.o.m. 2007-11-07 ");
        /// <summary>
        /// The acquisition time and the start of the second period are both the same day as f4055.
        /// f4472 is the following day.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4052 = LandaRio.Delf.Base.ValueString.New("med anskaffningstidpunkt 2007-11-08 respektive acceptperiod 2007-11-08 t.o.m. ");
        /// <summary>
        /// The end of the second period named here is the same day as f4211.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4053 = LandaRio.Delf.Base.ValueString.New("2007-11-23 där avyttringstidpunkt är dagen för accept.");
        public static LandaRio.Delf.Base.Value s4054 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2008:5 och DORTAREN M 2008:4.");
        /// <summary>
        /// Same calendar day as the acquisition time in s4052 and as the first day named in s4366.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4055 = LandaRio.Delf.Base.ValueDate.New(2007, 11, 8);
        /// <summary>
        /// Name string whose first letter is outside ASCII. Any comparison against it depends on
        /// the text keeping that exact character.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4056 = LandaRio.Delf.Base.ValueString.New("Öresund");
        public static LandaRio.Delf.Base.Value s4057 = LandaRio.Delf.Base.ValueString.New("SE0000115610");
        /// <summary>
        /// The acquisition time written here is the same calendar day as f4060.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4058 = LandaRio.Delf.Base.ValueString.New("Anskaffningstidpunkt för Öresund anses vara 2004-09-08");
        public static LandaRio.Delf.Base.Value s4059 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2004:43 och DORTAREN M 2004:31.");
        /// <summary>
        /// Same calendar day as the acquisition time written in s4058.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4060 = LandaRio.Delf.Base.ValueDate.New(2004, 9, 8);
        /// <summary>
        /// From here to f4214 the fields are dates, integers and doubles with no text in this class
        /// that explains them. Keep each value exactly as it stands; changing one changes it for
        /// every reader of the shared field.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4061 = LandaRio.Delf.Base.ValueDate.New(1999, 3, 31);
        public static LandaRio.Delf.Base.Value f4062 = LandaRio.Delf.Base.ValueDate.New(1999, 6, 15);
        /// <summary>
        /// Built with ValueInt, so it is a different Value kind from a whole-number double such as
        /// f4070, even when the digits would match.
        /// </summary>
        public static LandaRio.Delf.Base.Value i4063 = LandaRio.Delf.Base.ValueInt.New(750);
        public static LandaRio.Delf.Base.Value f4064 = LandaRio.Delf.Base.ValueDate.New(1999, 6, 21);
        public static LandaRio.Delf.Base.Value f4065 = LandaRio.Delf.Base.ValueDate.New(1999, 6, 24);
        public static LandaRio.Delf.Base.Value i4066 = LandaRio.Delf.Base.ValueInt.New(793);
        public static LandaRio.Delf.Base.Value f4067 = LandaRio.Delf.Base.ValueDate.New(2001, 9, 20);
        public static LandaRio.Delf.Base.Value f4068 = LandaRio.Delf.Base.ValueDate.New(2001, 9, 21);
        public static LandaRio.Delf.Base.Value f4069 = LandaRio.Delf.Base.ValueDate.New(2001, 11, 15);
        /// <summary>
        /// The d suffix makes 8d a double literal, so this field is built from a double like the
        /// other ValueDouble calls and not from the int literal 8.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4070 = LandaRio.Delf.Base.ValueDouble.New(8d);
        public static LandaRio.Delf.Base.Value i4071 = LandaRio.Delf.Base.ValueInt.New(280);
        public static LandaRio.Delf.Base.Value f4072 = LandaRio.Delf.Base.ValueDate.New(1999, 1, 25);
        public static LandaRio.Delf.Base.Value f4073 = LandaRio.Delf.Base.ValueDate.New(1999, 3, 30);
        public static LandaRio.Delf.Base.Value i4074 = LandaRio.Delf.Base.ValueInt.New(372);
        public static LandaRio.Delf.Base.Value f4075 = LandaRio.Delf.Base.ValueDate.New(1999, 4, 6);
        public static LandaRio.Delf.Base.Value f4076 = LandaRio.Delf.Base.ValueDate.New(1999, 4, 23);
        /// <summary>
        /// 351.5 is a binary fraction (703/2), so the double holds it exactly. Equality tests
        /// against it behave as the digits suggest.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4077 = LandaRio.Delf.Base.ValueDouble.New(351.5);
        public static LandaRio.Delf.Base.Value f4078 = LandaRio.Delf.Base.ValueDate.New(1999, 4, 30);
        public static LandaRio.Delf.Base.Value f4079 = LandaRio.Delf.Base.ValueDate.New(1999, 5, 21);
        public static LandaRio.Delf.Base.Value f4080 = LandaRio.Delf.Base.ValueDouble.New(335.5);
        public static LandaRio.Delf.Base.Value f4081 = LandaRio.Delf.Base.ValueDate.New(2001, 1, 22);
        /// <summary>
        /// 29.4 has no exact binary form. The stored double is the nearest representable value, so
        /// exact equality with a separately computed 29.4 can fail.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4082 = LandaRio.Delf.Base.ValueDouble.New(29.4);
        public static LandaRio.Delf.Base.Value f4083 = LandaRio.Delf.Base.ValueDate.New(2001, 2, 2);
        public static LandaRio.Delf.Base.Value f4084 = LandaRio.Delf.Base.ValueDouble.New(39.3);
        public static LandaRio.Delf.Base.Value f4085 = LandaRio.Delf.Base.ValueDouble.New(37.28);
        public static LandaRio.Delf.Base.Value i4086 = LandaRio.Delf.Base.ValueInt.New(1735);
        public static LandaRio.Delf.Base.Value f4087 = LandaRio.Delf.Base.ValueDouble.New(23.5);
        public static LandaRio.Delf.Base.Value f4088 = LandaRio.Delf.Base.ValueDate.New(2000, 4, 14);
        public static LandaRio.Delf.Base.Value f4089 = LandaRio.Delf.Base.ValueDate.New(2000, 5, 16);
        /// <summary>
        /// 13.75 equals 55/4, a binary fraction, so it is stored without rounding.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4090 = LandaRio.Delf.Base.ValueDouble.New(13.75);
        public static LandaRio.Delf.Base.Value f4091 = LandaRio.Delf.Base.ValueDate.New(1999, 12, 3);
        public static LandaRio.Delf.Base.Value f4092 = LandaRio.Delf.Base.ValueDate.New(1999, 12, 16);
        public static LandaRio.Delf.Base.Value f4093 = LandaRio.Delf.Base.ValueDate.New(1999, 12, 23);
        public static LandaRio.Delf.Base.Value f4094 = LandaRio.Delf.Base.ValueDate.New(2000, 3, 1);
        public static LandaRio.Delf.Base.Value f4095 = LandaRio.Delf.Base.ValueDouble.New(68.4);
        public static LandaRio.Delf.Base.Value f4096 = LandaRio.Delf.Base.ValueDate.New(2000, 4, 7);
        public static LandaRio.Delf.Base.Value f4097 = LandaRio.Delf.Base.ValueDate.New(2000, 2, 16);
        public static LandaRio.Delf.Base.Value f4098 = LandaRio.Delf.Base.ValueDouble.New(33.75);
        public static LandaRio.Delf.Base.Value f4099 = LandaRio.Delf.Base.ValueDate.New(2000, 2, 29);
        public static LandaRio.Delf.Base.Value f4100 = LandaRio.Delf.Base.ValueDate.New(2000, 4, 20);
        public static LandaRio.Delf.Base.Value f4101 = LandaRio.Delf.Base.ValueDate.New(2000, 5, 23);
        public static LandaRio.Delf.Base.Value f4102 = LandaRio.Delf.Base.ValueDouble.New(92.25);
        public static LandaRio.Delf.Base.Value i4103 = LandaRio.Delf.Base.ValueInt.New(442);
        public static LandaRio.Delf.Base.Value i4104 = LandaRio.Delf.Base.ValueInt.New(480);
        public static LandaRio.Delf.Base.Value i4105 = LandaRio.Delf.Base.ValueInt.New(310);
        public static LandaRio.Delf.Base.Value f4106 = LandaRio.Delf.Base.ValueDouble.New(48.8);
        public static LandaRio.Delf.Base.Value f4107 = LandaRio.Delf.Base.ValueDate.New(2001, 6, 11);
        public static LandaRio.Delf.Base.Value f4108 = LandaRio.Delf.Base.ValueDouble.New(14.4);
        public static LandaRio.Delf.Base.Value f4109 = LandaRio.Delf.Base.ValueDate.New(2001, 6, 12);
        public static LandaRio.Delf.Base.Value f4110 = LandaRio.Delf.Base.ValueDouble.New(11.9);
        public static LandaRio.Delf.Base.Value i4111 = LandaRio.Delf.Base.ValueInt.New(428);
        /// <summary>
        /// Two-decimal value such as 271.35 is held only approximately as a double. Sums of several
        /// such fields can show tiny rounding residues.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4112 = LandaRio.Delf.Base.ValueDouble.New(271.35);
        public static LandaRio.Delf.Base.Value f4113 = LandaRio.Delf.Base.ValueDate.New(2001, 6, 28);
        public static LandaRio.Delf.Base.Value f4114 = LandaRio.Delf.Base.ValueDate.New(2001, 7, 6);
        public static LandaRio.Delf.Base.Value f4115 = LandaRio.Delf.Base.ValueDouble.New(94.5);
        public static LandaRio.Delf.Base.Value i4116 = LandaRio.Delf.Base.ValueInt.New(240);
        public static LandaRio.Delf.Base.Value f4117 = LandaRio.Delf.Base.ValueDouble.New(15.83);
        public static LandaRio.Delf.Base.Value f4118 = LandaRio.Delf.Base.ValueDouble.New(348.21);
        public static LandaRio.Delf.Base.Value i4119 = LandaRio.Delf.Base.ValueInt.New(320);
        public static LandaRio.Delf.Base.Value f4120 = LandaRio.Delf.Base.ValueDate.New(2000, 11, 1);
        public static LandaRio.Delf.Base.Value f4121 = LandaRio.Delf.Base.ValueDate.New(2000, 11, 17);
        public static LandaRio.Delf.Base.Value f4122 = LandaRio.Delf.Base.ValueDouble.New(1.2);
        public static LandaRio.Delf.Base.Value f4123 = LandaRio.Delf.Base.ValueDouble.New(61.59);
        public static LandaRio.Delf.Base.Value f4124 = LandaRio.Delf.Base.ValueDouble.New(7.75);
        /// <summary>
        /// Seven-decimal double. It is stored to about 15–17 significant digits, so every written
        /// digit is kept.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4125 = LandaRio.Delf.Base.ValueDouble.New(0.1599308);
        public static LandaRio.Delf.Base.Value f4126 = LandaRio.Delf.Base.ValueDate.New(2005, 10, 11);
        public static LandaRio.Delf.Base.Value f4127 = LandaRio.Delf.Base.ValueDate.New(2005, 11, 4);
        public static LandaRio.Delf.Base.Value f4128 = LandaRio.Delf.Base.ValueDouble.New(0.1137);
        public static LandaRio.Delf.Base.Value f4129 = LandaRio.Delf.Base.ValueDouble.New(1.33);
        public static LandaRio.Delf.Base.Value f4130 = LandaRio.Delf.Base.ValueDouble.New(0.5045);
        public static LandaRio.Delf.Base.Value f4131 = LandaRio.Delf.Base.ValueDate.New(2009, 8, 19);
        public static LandaRio.Delf.Base.Value f4132 = LandaRio.Delf.Base.ValueDate.New(2009, 9, 25);
        public static LandaRio.Delf.Base.Value f4133 = LandaRio.Delf.Base.ValueDouble.New(0.2917);
        public static LandaRio.Delf.Base.Value f4134 = LandaRio.Delf.Base.ValueDate.New(2008, 6, 17);
        public static LandaRio.Delf.Base.Value f4135 = LandaRio.Delf.Base.ValueDate.New(2008, 6, 30);
        public static LandaRio.Delf.Base.Value f4136 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 28);
        public static LandaRio.Delf.Base.Value f4137 = LandaRio.Delf.Base.ValueDate.New(2002, 2, 8);
        /// <summary>
        /// 0.3333333334 sits just above 1/3. The gap is about 6.7e-11, because the tenth decimal is
        /// written as 4 and not 3.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4138 = LandaRio.Delf.Base.ValueDouble.New(0.3333333334);
        public static LandaRio.Delf.Base.Value f4139 = LandaRio.Delf.Base.ValueDouble.New(0.203963);
        public static LandaRio.Delf.Base.Value f4140 = LandaRio.Delf.Base.ValueDouble.New(0.62);
        public static LandaRio.Delf.Base.Value f4141 = LandaRio.Delf.Base.ValueDouble.New(7.5);
        public static LandaRio.Delf.Base.Value f4142 = LandaRio.Delf.Base.ValueDouble.New(3.37);
        public static LandaRio.Delf.Base.Value f4143 = LandaRio.Delf.Base.ValueDouble.New(3.5);
        public static LandaRio.Delf.Base.Value f4144 = LandaRio.Delf.Base.ValueDate.New(2011, 7, 6);
        public static LandaRio.Delf.Base.Value f4145 = LandaRio.Delf.Base.ValueDouble.New(0.57);
        public static LandaRio.Delf.Base.Value f4146 = LandaRio.Delf.Base.ValueDate.New(2006, 3, 27);
        public static LandaRio.Delf.Base.Value f4147 = LandaRio.Delf.Base.ValueDate.New(2006, 5, 5);
        public static LandaRio.Delf.Base.Value f4148 = LandaRio.Delf.Base.ValueDouble.New(0.4519);
        public static LandaRio.Delf.Base.Value f4149 = LandaRio.Delf.Base.ValueDate.New(2003, 2, 18);
        public static LandaRio.Delf.Base.Value f4150 = LandaRio.Delf.Base.ValueDate.New(2003, 3, 10);
        public static LandaRio.Delf.Base.Value f4151 = LandaRio.Delf.Base.ValueDouble.New(0.77);
        public static LandaRio.Delf.Base.Value f4152 = LandaRio.Delf.Base.ValueDate.New(2003, 3, 13);
        public static LandaRio.Delf.Base.Value f4153 = LandaRio.Delf.Base.ValueDate.New(2003, 4, 11);
        public static LandaRio.Delf.Base.Value f4154 = LandaRio.Delf.Base.ValueDate.New(2006, 9, 18);
        public static LandaRio.Delf.Base.Value f4155 = LandaRio.Delf.Base.ValueDate.New(2006, 10, 17);
        public static LandaRio.Delf.Base.Value f4156 = LandaRio.Delf.Base.ValueDouble.New(1.189);
        public static LandaRio.Delf.Base.Value f4157 = LandaRio.Delf.Base.ValueDouble.New(1.7);
        public static LandaRio.Delf.Base.Value f4158 = LandaRio.Delf.Base.ValueDate.New(2011, 6, 1);
        public static LandaRio.Delf.Base.Value f4159 = LandaRio.Delf.Base.ValueDate.New(2011, 6, 14);
        /// <summary>
        /// Written with 15 significant digits, which a double still represents closely enough to
        /// round-trip the printed value.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4160 = LandaRio.Delf.Base.ValueDouble.New(0.00813109866675231);
        /// <summary>
        /// Agrees with 2/23 (0.08695652173…) to nine decimals. The literal stops there, so it is
        /// slightly below 2/23.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4161 = LandaRio.Delf.Base.ValueDouble.New(0.086956521);
        public static LandaRio.Delf.Base.Value f4162 = LandaRio.Delf.Base.ValueDate.New(2005, 3, 10);
        /// <summary>
        /// Last day of a year. f4166 is the first day of the same year, so the two bound one full
        /// calendar year.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4163 = LandaRio.Delf.Base.ValueDate.New(2005, 12, 31);
        public static LandaRio.Delf.Base.Value f4164 = LandaRio.Delf.Base.ValueDouble.New(1.02);
        public static LandaRio.Delf.Base.Value f4165 = LandaRio.Delf.Base.ValueDouble.New(1.25);
        /// <summary>
        /// First day of the same year that f4163 closes. The run of first-day dates further down
        /// skips this year, leaving this field as the only one for it.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4166 = LandaRio.Delf.Base.ValueDate.New(2005, 1, 1);
        public static LandaRio.Delf.Base.Value f4167 = LandaRio.Delf.Base.ValueDate.New(2006, 3, 14);
        public static LandaRio.Delf.Base.Value f4168 = LandaRio.Delf.Base.ValueDouble.New(2.26);
        public static LandaRio.Delf.Base.Value f4169 = LandaRio.Delf.Base.ValueDate.New(2010, 4, 7);
        public static LandaRio.Delf.Base.Value f4170 = LandaRio.Delf.Base.ValueDate.New(2010, 4, 21);
        /// <summary>
        /// 0.125 equals 1/8, so it is stored exactly.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4171 = LandaRio.Delf.Base.ValueDouble.New(0.125);
        public static LandaRio.Delf.Base.Value f4172 = LandaRio.Delf.Base.ValueDate.New(2008, 12, 9);
        public static LandaRio.Delf.Base.Value f4173 = LandaRio.Delf.Base.ValueDate.New(2009, 1, 30);
        public static LandaRio.Delf.Base.Value f4174 = LandaRio.Delf.Base.ValueDouble.New(1.5);
        public static LandaRio.Delf.Base.Value f4175 = LandaRio.Delf.Base.ValueDate.New(2009, 6, 25);
        /// <summary>
        /// 1.19 is a different value from f4156 (1.189), even though the two read alike.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4176 = LandaRio.Delf.Base.ValueDouble.New(1.19);
        public static LandaRio.Delf.Base.Value f4177 = LandaRio.Delf.Base.ValueDouble.New(1.4);
        public static LandaRio.Delf.Base.Value f4178 = LandaRio.Delf.Base.ValueDouble.New(1.1);
        public static LandaRio.Delf.Base.Value f4179 = LandaRio.Delf.Base.ValueDouble.New(0.136388434);
        /// <summary>
        /// Same day as the acquisition time in s4002. f4182 is the next day, and f4183 is the end
        /// of the second period in s4003.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4180 = LandaRio.Delf.Base.ValueDate.New(2004, 1, 23);
        public static LandaRio.Delf.Base.Value f4181 = LandaRio.Delf.Base.ValueDouble.New(0.6054);
        public static LandaRio.Delf.Base.Value f4182 = LandaRio.Delf.Base.ValueDate.New(2004, 1, 24);
        public static LandaRio.Delf.Base.Value f4183 = LandaRio.Delf.Base.ValueDate.New(2004, 2, 13);
        /// <summary>
        /// Same day as the start of the acceptance period in s4009. f4185 matches the end named in
        /// s4011.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4184 = LandaRio.Delf.Base.ValueDate.New(2006, 6, 16);
        public static LandaRio.Delf.Base.Value f4185 = LandaRio.Delf.Base.ValueDate.New(2006, 8, 4);
        public static LandaRio.Delf.Base.Value f4186 = LandaRio.Delf.Base.ValueDouble.New(0.88465);
        /// <summary>
        /// Same day as the last acceptance day in s4015. f4188 matches the end of the alternative
        /// period in s4016.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4187 = LandaRio.Delf.Base.ValueDate.New(2012, 1, 10);
        public static LandaRio.Delf.Base.Value f4188 = LandaRio.Delf.Base.ValueDate.New(2012, 1, 26);
        /// <summary>
        /// Holds the same number as f4122 but is a separate field, so reassigning one leaves the
        /// other untouched.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4189 = LandaRio.Delf.Base.ValueDouble.New(1.2);
        public static LandaRio.Delf.Base.Value f4190 = LandaRio.Delf.Base.ValueDouble.New(0.45);
        public static LandaRio.Delf.Base.Value f4191 = LandaRio.Delf.Base.ValueDouble.New(6.6455);
        /// <summary>
        /// Same day as the start of the acceptance period in s4023. f4193 is the end of the second
        /// period in s4025.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4192 = LandaRio.Delf.Base.ValueDate.New(2006, 3, 7);
        public static LandaRio.Delf.Base.Value f4193 = LandaRio.Delf.Base.ValueDate.New(2006, 6, 18);
        public static LandaRio.Delf.Base.Value f4194 = LandaRio.Delf.Base.ValueDouble.New(0.0877);
        /// <summary>
        /// Same day as the acquisition time in s4028. f4197 and f4198 give the second period that
        /// follows it.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4195 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 25);
        public static LandaRio.Delf.Base.Value f4196 = LandaRio.Delf.Base.ValueDouble.New(0.2093);
        public static LandaRio.Delf.Base.Value f4197 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 26);
        public static LandaRio.Delf.Base.Value f4198 = LandaRio.Delf.Base.ValueDate.New(2002, 2, 6);
        public static LandaRio.Delf.Base.Value f4199 = LandaRio.Delf.Base.ValueDouble.New(0.725);
        /// <summary>
        /// Agrees with 6/7 (0.857142857142…) to nine decimals and is cut off there.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4200 = LandaRio.Delf.Base.ValueDouble.New(0.857142857);
        public static LandaRio.Delf.Base.Value f4201 = LandaRio.Delf.Base.ValueDouble.New(0.4);
        public static LandaRio.Delf.Base.Value f4202 = LandaRio.Delf.Base.ValueDouble.New(0.85);
        public static LandaRio.Delf.Base.Value f4203 = LandaRio.Delf.Base.ValueDouble.New(1.05);
        public static LandaRio.Delf.Base.Value f4204 = LandaRio.Delf.Base.ValueDouble.New(0.21662);
        /// <summary>
        /// Same day as the start of the period in s4038. f4206 matches the end in s4040.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4205 = LandaRio.Delf.Base.ValueDate.New(2024, 2, 26);
        public static LandaRio.Delf.Base.Value f4206 = LandaRio.Delf.Base.ValueDate.New(2024, 4, 10);
        public static LandaRio.Delf.Base.Value f4207 = LandaRio.Delf.Base.ValueDouble.New(0.6);
        /// <summary>
        /// Same day as the start of the period in s4044. f4209 matches the end in s4046.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4208 = LandaRio.Delf.Base.ValueDate.New(2004, 7, 19);
        public static LandaRio.Delf.Base.Value f4209 = LandaRio.Delf.Base.ValueDate.New(2004, 10, 6);
        public static LandaRio.Delf.Base.Value f4210 = LandaRio.Delf.Base.ValueDouble.New(27.75);
        /// <summary>
        /// Same day as the end of the second period in s4053 and s4366–s4367.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4211 = LandaRio.Delf.Base.ValueDate.New(2007, 11, 23);
        /// <summary>
        /// Agrees with 40/131 (0.3053435114…) to nine decimals.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4212 = LandaRio.Delf.Base.ValueDouble.New(0.305343511);
        /// <summary>
        /// f4213 is the same day as the one named in s4218, and f4214 the same day as the one in
        /// s4220. Together they bound a single calendar year.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4213 = LandaRio.Delf.Base.ValueDate.New(2001, 1, 1);
        public static LandaRio.Delf.Base.Value f4214 = LandaRio.Delf.Base.ValueDate.New(2001, 12, 31);
        /// <summary>
        /// s4215 and s4216 together form "Date is earlier than other events on the disposed
        /// share!". The trailing space in s4215 separates the halves.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4215 = LandaRio.Delf.Base.ValueString.New("Datum är tidigare än andra händelser på den ");
        public static LandaRio.Delf.Base.Value s4216 = LandaRio.Delf.Base.ValueString.New("avyttrade aktien!");
        /// <summary>
        /// With s4218 this reads "Deferred taxation on share exchanges applies only from" the day
        /// in s4218, which matches f4213.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4217 = LandaRio.Delf.Base.ValueString.New("Framskjuten beskattning vid andeslbyten gäller endast från ");
        public static LandaRio.Delf.Base.Value s4218 = LandaRio.Delf.Base.ValueString.New("1 januari 2001!");
        /// <summary>
        /// With s4220 this reads "Share exchanges that establish a deferral can only be made up to"
        /// the day in s4220, which matches f4214.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4219 = LandaRio.Delf.Base.ValueString.New("Uppskovsgrundande andelsbyten kan endast göras fram till ");
        public static LandaRio.Delf.Base.Value s4220 = LandaRio.Delf.Base.ValueString.New("31 december 2001!");
        /// <summary>
        /// Follow-up line: "Change the date or check earlier events!". s4222 and s4223 suggest
        /// changing the date or switching to the other kind of share exchange, each naming the
        /// opposite one.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4221 = LandaRio.Delf.Base.ValueString.New("Ändra datum eller kontrollera tidigare händelser!");
        public static LandaRio.Delf.Base.Value s4222 = LandaRio.Delf.Base.ValueString.New("Ändra datum eller ändra till uppskovsgrundande andelsbyte.");
        public static LandaRio.Delf.Base.Value s4223 = LandaRio.Delf.Base.ValueString.New("Ändra datum eller ändra till framskjuten beskattning vid andelsbyte.");
        /// <summary>
        /// "Before you leave the page you must fill in an approved date!".
        /// </summary>
        public static LandaRio.Delf.Base.Value s4224 = LandaRio.Delf.Base.ValueString.New("Innan du lämnar sidan måste du fylla i ett godkänt datum!");
        /// <summary>
        /// "Check the field above regarding the date of the exchange".
        /// </summary>
        public static LandaRio.Delf.Base.Value s4225 = LandaRio.Delf.Base.ValueString.New("Kontrollera fältet ovan vad gäller datum för bytet");
        /// <summary>
        /// "The designation given for the received share already has a received deferral!". s4227
        /// and s4228 complete the advice: one share class can hold only one deferral.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4226 = LandaRio.Delf.Base.ValueString.New("Angiven beteckning på mottagen aktie har redan ett mottaget uppskov!");
        public static LandaRio.Delf.Base.Value s4227 = LandaRio.Delf.Base.ValueString.New("Kontrollera beteckningen på mottagen aktie. I aktiehanteraren kan ett ");
        public static LandaRio.Delf.Base.Value s4228 = LandaRio.Delf.Base.ValueString.New("aktieslag endast erhålla ett uppskov.");
        /// <summary>
        /// "The designation of the received share should not be the same as the disposed one!".
        /// s4230 asks the user to check that designation.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4229 = LandaRio.Delf.Base.ValueString.New("Angiven beteckning på mottagen aktie bör inte vara samma som avyttrad!");
        public static LandaRio.Delf.Base.Value s4230 = LandaRio.Delf.Base.ValueString.New("Kontrollera beteckningen på mottagen aktie.");
        /// <summary>
        /// Single upper-case tokens ("received share", "old share") rather than sentences. Keep
        /// their exact spelling and case.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4231 = LandaRio.Delf.Base.ValueString.New("MOTTAGENAKTIE");
        public static LandaRio.Delf.Base.Value s4232 = LandaRio.Delf.Base.ValueString.New("GAMMALAKTIE");
        /// <summary>
        /// "Claimed deferral exceeds the maximum deferral!". s4234 adds that the maximum is shown
        /// above.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4233 = LandaRio.Delf.Base.ValueString.New("Yrkat uppskov överstiger maximalt uppskov!");
        public static LandaRio.Delf.Base.Value s4234 = LandaRio.Delf.Base.ValueString.New("Maximalt uppskov redovisas ovan.");
        /// <summary>
        /// Short upper-case codes. s4235, s4236, s4298, s4314 and s4318 differ by only one or two
        /// letters, so a one-character typo can turn one valid-looking code into another.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4235 = LandaRio.Delf.Base.ValueString.New("AHAZ");
        public static LandaRio.Delf.Base.Value s4236 = LandaRio.Delf.Base.ValueString.New("BAHJS");
        /// <summary>
        /// "No values to fetch!". s4238 and s4239 explain that without last year's file loaded
        /// there are no values for the earlier share pool (aktiefålla).
        /// </summary>
        public static LandaRio.Delf.Base.Value s4237 = LandaRio.Delf.Base.ValueString.New("Finns inga värden att hämta!");
        public static LandaRio.Delf.Base.Value s4238 = LandaRio.Delf.Base.ValueString.New("Om du inte har läst in filen från föregående år ");
        public static LandaRio.Delf.Base.Value s4239 = LandaRio.Delf.Base.ValueString.New("finns inga värden om tidigare aktiefålla.");
        /// <summary>
        /// "The date is earlier than the start of the period!", followed in s4241 by "Check the
        /// entered date."
        /// </summary>
        public static LandaRio.Delf.Base.Value s4240 = LandaRio.Delf.Base.ValueString.New("Datumet är av tidigare datum än början av perioden!");
        public static LandaRio.Delf.Base.Value s4241 = LandaRio.Delf.Base.ValueString.New("Kontrollera inmatat datum.");
        /// <summary>
        /// s4242 + s4243 + s4244 and s4242 + s4245 + s4244 are two versions of one sentence: a
        /// transferred share pool may not exceed losses arising from a cutoff day onward, nor yield
        /// a positive taxable result. s4243 and s4245 differ only in that cutoff day.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4242 = LandaRio.Delf.Base.ValueString.New("Överlåten aktiefålla får inte vara större än uppkomna förluster ");
        public static LandaRio.Delf.Base.Value s4243 = LandaRio.Delf.Base.ValueString.New("från 7 december 2001 och framåt - de får heller inte medföra ett ");
        public static LandaRio.Delf.Base.Value s4244 = LandaRio.Delf.Base.ValueString.New("positivt skattemässigt resultat!");
        /// <summary>
        /// The cutoff day named here is the same day as f4301. The one in s4243 matches f4300.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4245 = LandaRio.Delf.Base.ValueString.New("från 1 december 2002 och framåt - de får heller inte medföra ett ");
        /// <summary>
        /// "The maximum possible transferred share pool is set in the field."
        /// </summary>
        public static LandaRio.Delf.Base.Value s4246 = LandaRio.Delf.Base.ValueString.New("Max möjlig överlåten aktiefålla sätts i fältet.");
        /// <summary>
        /// "Cutoff date is set to" a day; s4247 names the same day as f4300 and s4248 the same day
        /// as f4301.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4247 = LandaRio.Delf.Base.ValueString.New("Brytdatum är satt till 7 december 2001");
        public static LandaRio.Delf.Base.Value s4248 = LandaRio.Delf.Base.ValueString.New("Brytdatum är satt till 1 december 2002");
        /// <summary>
        /// Each label exists in two forms, one ending in " (" and one without it. The "(" form
        /// reads as the start of a parenthesised value, so it needs a closing parenthesis after
        /// whatever is appended.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4249 = LandaRio.Delf.Base.ValueString.New("Kapitalvinster/förluster räkenskapsår 1 (");
        public static LandaRio.Delf.Base.Value s4250 = LandaRio.Delf.Base.ValueString.New("Kapitalvinster/förluster räkenskapsår 1");
        public static LandaRio.Delf.Base.Value s4251 = LandaRio.Delf.Base.ValueString.New("Kapitalvinster/förluster räkenskapsår 2 (");
        public static LandaRio.Delf.Base.Value s4252 = LandaRio.Delf.Base.ValueString.New("Kapitalvinster/förluster räkenskapsår 2");
        /// <summary>
        /// With s4258: "This analysis is usable up to the end of the first fiscal year!".
        /// </summary>
        public static LandaRio.Delf.Base.Value s4253 = LandaRio.Delf.Base.ValueString.New("Utdelningar räkenskapsår 1 (");
        public static LandaRio.Delf.Base.Value s4254 = LandaRio.Delf.Base.ValueString.New("Utdelningar räkenskapsår 1");
        /// <summary>
        /// Heading that ends in ", " so that a fiscal-year label can follow. s4260 ends in a space
        /// for a number to be added, while s4261 and s4295 carry the number already.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4255 = LandaRio.Delf.Base.ValueString.New("Utdelningar räkenskapsår 2 (");
        public static LandaRio.Delf.Base.Value s4256 = LandaRio.Delf.Base.ValueString.New("Utdelningar räkenskapsår 2");
        public static LandaRio.Delf.Base.Value s4257 = LandaRio.Delf.Base.ValueString.New("Denna analys är användbar fram till första ");
        /// <summary>
        /// These five lines each end in a colon, so each reads as a label for an amount that
        /// follows. They cover the total outgoing pool, realised surplus, pool transferable within
        /// the group, unrealised losses or deferrals, and unrealised gains or deferrals.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4258 = LandaRio.Delf.Base.ValueString.New("räkenskapsårets slut!");
        public static LandaRio.Delf.Base.Value s4259 = LandaRio.Delf.Base.ValueString.New("Resultat inom kapitalplaceringsaktier m.m. (aktiefållan), ");
        public static LandaRio.Delf.Base.Value s4260 = LandaRio.Delf.Base.ValueString.New("räkenskapsår ");
        public static LandaRio.Delf.Base.Value s4261 = LandaRio.Delf.Base.ValueString.New("räkenskapsår 1");
        public static LandaRio.Delf.Base.Value s4262 = LandaRio.Delf.Base.ValueString.New("Ni har en sammanlagd utgående aktiefålla efter räkenskapsåret på:");
        /// <summary>
        /// s4267 to s4273 form advice text: the outgoing pool may be carried forward against next
        /// year's gains, offset now by realising gains or reversing deferrals, or transferred to a
        /// group company. Each piece ends in a space to be joined to the next.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4263 = LandaRio.Delf.Base.ValueString.New("Ni har ett realiserat skattemässigt överskott under räkenskapsåret på:");
        public static LandaRio.Delf.Base.Value s4264 = LandaRio.Delf.Base.ValueString.New("Ni har en utgående aktiefålla som går att överlåta inom koncernen på:");
        public static LandaRio.Delf.Base.Value s4265 = LandaRio.Delf.Base.ValueString.New("Ni har orealiserade skattemässiga förluster/uppskov på:");
        public static LandaRio.Delf.Base.Value s4266 = LandaRio.Delf.Base.ValueString.New("Ni har orealiserade skattemässiga vinster/uppskov på:");
        public static LandaRio.Delf.Base.Value s4267 = LandaRio.Delf.Base.ValueString.New("Ni har en utgående aktiefålla. Denna får rullas vidare och utnyttjas ");
        public static LandaRio.Delf.Base.Value s4268 = LandaRio.Delf.Base.ValueString.New("mot vinster under nästkommande beskattningsår. ");
        public static LandaRio.Delf.Base.Value s4269 = LandaRio.Delf.Base.ValueString.New("Ni kan också välja att realisera vinster eller frivilligt återföra ");
        /// <summary>
        /// Introduces a list of securities that, at the daily prices entered, carry an unrealised
        /// gain or deferral. s4288 and s4290 give loss versions of the same closing phrase.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4270 = LandaRio.Delf.Base.ValueString.New("uppskovsbelopp för att kvitta bort aktiefållan ");
        public static LandaRio.Delf.Base.Value s4271 = LandaRio.Delf.Base.ValueString.New("redan under detta beskattningsår. ");
        /// <summary>
        /// Variant of s4272 that speaks of transferring "a part of" the pool, not all of it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4272 = LandaRio.Delf.Base.ValueString.New("Alternativt kan ni överlåta aktiefållan till ett företag inom ");
        /// <summary>
        /// s4277 says realise gains "to offset" the pool, and s4280 says "to reduce" it. s4278 and
        /// s4279 finish the reduce wording.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4273 = LandaRio.Delf.Base.ValueString.New("koncernen. ");
        public static LandaRio.Delf.Base.Value s4274 = LandaRio.Delf.Base.ValueString.New("Nedan finner du en lista på värdepapper som utifrån ");
        public static LandaRio.Delf.Base.Value s4275 = LandaRio.Delf.Base.ValueString.New("angivna dagskurser bär på en orealiserad vinst och/eller uppskovsbelopp.");
        public static LandaRio.Delf.Base.Value s4276 = LandaRio.Delf.Base.ValueString.New("Alternativt kan ni överlåta en del av aktiefållan till ett företag inom ");
        /// <summary>
        /// With s4282 and s4283: there are no unrealised gains or deferrals to realise to reduce
        /// the outgoing pool this tax year.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4277 = LandaRio.Delf.Base.ValueString.New("Ni kan också välja att realisera vinster för att kvitta bort aktiefållan ");
        public static LandaRio.Delf.Base.Value s4278 = LandaRio.Delf.Base.ValueString.New("uppskovsbelopp för att minska den utgående ");
        public static LandaRio.Delf.Base.Value s4279 = LandaRio.Delf.Base.ValueString.New("aktiefållan redan under detta beskattningsår. ");
        /// <summary>
        /// Opens the surplus case. s4285 and s4286 suggest realising losses equal to the surplus,
        /// and s4287 suggests taking over a pool from a group company.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4280 = LandaRio.Delf.Base.ValueString.New("Ni kan också välja att realisera vinster för att minska den utgående ");
        public static LandaRio.Delf.Base.Value s4281 = LandaRio.Delf.Base.ValueString.New("Det finns inga orealiserade vinster eller uppskovsbelopp att ");
        public static LandaRio.Delf.Base.Value s4282 = LandaRio.Delf.Base.ValueString.New("realisera för att redan under ");
        public static LandaRio.Delf.Base.Value s4283 = LandaRio.Delf.Base.ValueString.New("detta beskattningsåret minska den utgående aktiefållan. ");
        /// <summary>
        /// Loss-list ending that includes deferral amounts, finished by s4289. s4290 is the version
        /// without deferrals.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4284 = LandaRio.Delf.Base.ValueString.New("Ni har ett skattemässigt överskott på kapitalplaceringsaktier m.m. ");
        public static LandaRio.Delf.Base.Value s4285 = LandaRio.Delf.Base.ValueString.New("Ni kan välja att realisera och utnyttja förluster redan under detta ");
        public static LandaRio.Delf.Base.Value s4286 = LandaRio.Delf.Base.ValueString.New("beskattningsår motsvarande det skattemässiga överskottet. ");
        /// <summary>
        /// Advises realising and using all unrealised losses. s4292 is the opposite message for
        /// when there are none.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4287 = LandaRio.Delf.Base.ValueString.New("Alternativt kan ni ta över eventuell aktiefålla från ett företag inom ");
        public static LandaRio.Delf.Base.Value s4288 = LandaRio.Delf.Base.ValueString.New("angivna dagskurser bär på en orealiserad förlust samt ");
        /// <summary>
        /// Two closing messages: an exemplary realised zero result within the pool, and no realised
        /// result to analyse at all.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4289 = LandaRio.Delf.Base.ValueString.New("uppskovsbelopp.");
        public static LandaRio.Delf.Base.Value s4290 = LandaRio.Delf.Base.ValueString.New("angivna dagskurser bär på en orealiserad förlust. ");
        public static LandaRio.Delf.Base.Value s4291 = LandaRio.Delf.Base.ValueString.New("Ni kan välja att realisera och utnyttja samtliga orealiserade förluster ");
        /// <summary>
        /// "Capital gains/losses during the period:" ends in a colon for a following amount. s4297
        /// reads "Standard rule disconnected".
        /// </summary>
        public static LandaRio.Delf.Base.Value s4292 = LandaRio.Delf.Base.ValueString.New("Det finns inga orealiserade förluster att realisera och utnyttja ");
        public static LandaRio.Delf.Base.Value s4293 = LandaRio.Delf.Base.ValueString.New("Ni har ett exemplariskt realiserat skattemässigt nollresultat inom aktiefållan. ");
        public static LandaRio.Delf.Base.Value s4294 = LandaRio.Delf.Base.ValueString.New("Det finns inget realiserat skattemässigt resultat inom aktiefållan att analysera!");
        /// <summary>
        /// s4299 and s4315 are alternative endings of one clause, "which among other things gives
        /// you the possibility of", each naming a different compilation feature.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4295 = LandaRio.Delf.Base.ValueString.New("räkenskapsår 2");
        public static LandaRio.Delf.Base.Value s4296 = LandaRio.Delf.Base.ValueString.New("Kapitalvinster/förluster under perioden:");
        public static LandaRio.Delf.Base.Value s4297 = LandaRio.Delf.Base.ValueString.New("Schablonregeln bortkopplad");
        public static LandaRio.Delf.Base.Value s4298 = LandaRio.Delf.Base.ValueString.New("BAHAJ");
        public static LandaRio.Delf.Base.Value s4299 = LandaRio.Delf.Base.ValueString.New("vilket bl.a. ger dig möjligheten till Sammanställning av flera depåer. ");
        /// <summary>
        /// f4300 and f4301 are the same days as the cutoffs named in s4243/s4247 and s4245/s4248.
        /// f4302 has no text beside it in this class.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4300 = LandaRio.Delf.Base.ValueDate.New(2001, 12, 7);
        public static LandaRio.Delf.Base.Value f4301 = LandaRio.Delf.Base.ValueDate.New(2002, 12, 1);
        public static LandaRio.Delf.Base.Value f4302 = LandaRio.Delf.Base.ValueDate.New(2003, 7, 1);
        /// <summary>
        /// Title for the legal-person variant. s4317 and s4319 are the compilation titles for the
        /// legal-person and natural-person variants.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4303 = LandaRio.Delf.Base.ValueString.New("Aktiehanterare Juridisk person");
        /// <summary>
        /// Two notices that the latest daily prices cannot be downloaded and that work on this is
        /// expected to be finished within a named year. s4305 adds the day from which this applies.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4304 = LandaRio.Delf.Base.ValueString.New("I dagsläget kan du inte ladda ner de senaste dagskurserna. Vi arbetar på en lösning och det arbetet beräknas vara klart under 2024.");
        public static LandaRio.Delf.Base.Value s4305 = LandaRio.Delf.Base.ValueString.New("Från och med 2023-09-01 kan du inte ladda ner de senaste dagskurserna. Vi arbetar på en bättre lösning och det arbetet beräknas vara klart under 2024.");
        /// <summary>
        /// Calls TypeUserDef.tAHSPost() while the class is being initialized. Any failure in that
        /// call makes the whole class fail to initialize.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4306 = new LandaRio.Delf.Base.TypeList(TypeUserDef.tAHSPost());
        /// <summary>
        /// Reading Cache.c8.t3588 makes sure the initializer of that nested class has run before
        /// this list type is built from it.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4307 = new LandaRio.Delf.Base.TypeList(Cache.c8.t3588);
        /// <summary>
        /// Tuple of string then int. Component order is part of the type, so swapping the two gives
        /// a different type.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4308 = new LandaRio.Delf.Base.TypeTuple(new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInt});
        /// <summary>
        /// Relies on t4308 being declared above it. Static initializers run in textual order, so
        /// moving this line above t4308 would build the list from null.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4309 = new LandaRio.Delf.Base.TypeList(t4308);
        /// <summary>
        /// Pair type whose first component is Cache.c1.t197 and whose second is Cache.c8.t3588, in
        /// that order.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4310 = new LandaRio.Delf.Base.TypeTuple(new LandaRio.Delf.Base.Type[]{Cache.c1.t197, Cache.c8.t3588});
        /// <summary>
        /// Same ordering rule as t4309: t4310 must be initialized before this line runs.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4311 = new LandaRio.Delf.Base.TypeList(t4310);
        /// <summary>
        /// List over Cache.c1.t197 alone. t4310 pairs that same type with another.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4312 = new LandaRio.Delf.Base.TypeList(Cache.c1.t197);
        /// <summary>
        /// List over Cache.c8.t3626, built when this class initializes.
        /// </summary>
        public static LandaRio.Delf.Base.Type t4313 = new LandaRio.Delf.Base.TypeList(Cache.c8.t3626);
        public static LandaRio.Delf.Base.Value s4314 = LandaRio.Delf.Base.ValueString.New("BAHAZ");
        public static LandaRio.Delf.Base.Value s4315 = LandaRio.Delf.Base.ValueString.New("vilket bl.a. ger dig möjligheten till Depåsammanställning. ");
        /// <summary>
        /// "The compilation will therefore not be in operation." It sits beside s4315, which names
        /// the feature it refers to.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4316 = LandaRio.Delf.Base.ValueString.New("Depåsammanställningen kommer därmed inte vara i funktion. ");
        public static LandaRio.Delf.Base.Value s4317 = LandaRio.Delf.Base.ValueString.New("Depåsammanställning Aktiehanterare Juridisk person");
        public static LandaRio.Delf.Base.Value s4318 = LandaRio.Delf.Base.ValueString.New("BAHAS");
        public static LandaRio.Delf.Base.Value s4319 = LandaRio.Delf.Base.ValueString.New("Depåsammanställning Aktiehanterare Fysisk person");
        /// <summary>
        /// s4320–s4323 give 12,60 kronor at acceptance up to a named day, the same day as f4373,
        /// and 12,45 after it. These match f4374 and f4377, and f4375 is the day after f4373. s4322
        /// ends mid-citation and s4323 supplies its number.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4320 = LandaRio.Delf.Base.ValueString.New("för en aktie i Affärsstrategerna bör vid accept den 7 juli 2014 eller tidigare ");
        public static LandaRio.Delf.Base.Value s4321 = LandaRio.Delf.Base.ValueString.New("beräknas till 12,60 kronor, och vid accept därefter för det fall verklig dag ");
        public static LandaRio.Delf.Base.Value s4322 = LandaRio.Delf.Base.ValueString.New("för accept inte kan visas, till 12,45 kronor. Läs mer i DORTAREN 2015:3 och DORTAREN M ");
        public static LandaRio.Delf.Base.Value s4323 = LandaRio.Delf.Base.ValueString.New("2015:2.");
        /// <summary>
        /// s4324–s4327 name a day matching f4126 and three amounts equal to f4378, f4381 and f4383.
        /// f4379, f4380 and f4382 follow as consecutive boundary days.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4324 = LandaRio.Delf.Base.ValueString.New("för en aktie i Agnico-Eagle Mines Ltd bör vid accept den 11 oktober 2005 eller tidigare ");
        public static LandaRio.Delf.Base.Value s4325 = LandaRio.Delf.Base.ValueString.New("beräknas till 109,79 kronor, och vid accept därefter för det fall verklig dag ");
        public static LandaRio.Delf.Base.Value s4326 = LandaRio.Delf.Base.ValueString.New("för accept inte kan visas, till 109,49 kronor respektive 106,46 kronor. Läs mer i DORTAREN A ");
        public static LandaRio.Delf.Base.Value s4327 = LandaRio.Delf.Base.ValueString.New("2006:4 och DORTAREN M 2006:3.");
        /// <summary>
        /// The day named here matches f4131. s4329 gives a window matching f4384 through f4385, and
        /// s4330's amounts 60,00 and 60,25 equal f4386 and f4388. f4387 is the day after f4385.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4328 = LandaRio.Delf.Base.ValueString.New("för en aktie i Balder B bör vid accept den 19 augusti 2009 eller tidigare ");
        public static LandaRio.Delf.Base.Value s4329 = LandaRio.Delf.Base.ValueString.New("beräknas till 51,00 kronor, accept mellan 2009-08-20 och 2009-09-04 beräknas till ");
        public static LandaRio.Delf.Base.Value s4330 = LandaRio.Delf.Base.ValueString.New("60,00 kronor och accept därefter till 60,25 kronor. ");
        /// <summary>
        /// s4333 and s4334 give two periods: the first starts on the day of f4390 and ends on the
        /// day of f4336, and the second starts on the day of f4391. The amount 4,40 in s4335 equals
        /// f4393.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4331 = LandaRio.Delf.Base.ValueString.New("Doxa");
        public static LandaRio.Delf.Base.Value s4332 = LandaRio.Delf.Base.ValueString.New("SE0005624756");
        /// <summary>
        /// Statements that an acquisition time "is considered to be" a given day. The day in s4338
        /// matches f4340.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4333 = LandaRio.Delf.Base.ValueString.New("Acceptperiod för Doxa var 2023-05-12 t.o.m. 2023-06-02, respektive ");
        public static LandaRio.Delf.Base.Value s4334 = LandaRio.Delf.Base.ValueString.New("2023-06-05 t.o.m. 2023-06-19");
        public static LandaRio.Delf.Base.Value s4335 = LandaRio.Delf.Base.ValueString.New("Doxa bör beräknas till 5 respektive 4,40 kronor. Läs mer i RSV A 2024:2.");
        public static LandaRio.Delf.Base.Value f4336 = LandaRio.Delf.Base.ValueDate.New(2023, 6, 2);
        /// <summary>
        /// Acquisition-price texts. The 62,25 in s4342 equals f4398. The 61 in s4341 has no equal
        /// double field here.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4337 = LandaRio.Delf.Base.ValueString.New("Anskaffningstidpunkt för  Hagströmer & Qviberg anses vara 2005-10-28");
        public static LandaRio.Delf.Base.Value s4338 = LandaRio.Delf.Base.ValueString.New("Anskaffningstidpunkt för  Int. Petroleum Corp. anses vara 2018-10-09");
        /// <summary>
        /// With s4344 the amount is 6,70 kronor, equal to f4413.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4339 = LandaRio.Delf.Base.ValueString.New("Läs mer i DORTAREN A 2019:3 och DORTAREN M 2019:6.");
        public static LandaRio.Delf.Base.Value f4340 = LandaRio.Delf.Base.ValueDate.New(2018, 10, 9);
        /// <summary>
        /// The day-and-month in s4345 matches f4162, and f4416 is the next day. The later amount
        /// 4,72 equals f4417. No double equal to the earlier 4,40 sits near these fields.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4341 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för Invik/Kinnevik A bör beräknas till 61 kronor. ");
        public static LandaRio.Delf.Base.Value s4342 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för Invik/Kinnevik B bör beräknas till 62,25 kronor. ");
        public static LandaRio.Delf.Base.Value s4343 = LandaRio.Delf.Base.ValueString.New("Anskaffningsutgiften för MediTeam/Biolin ");
        /// <summary>
        /// The disposal time in s4349 matches f4352, and the price in s4351 equals f4418 (96.8).
        /// </summary>
        public static LandaRio.Delf.Base.Value s4344 = LandaRio.Delf.Base.ValueString.New("bör beräknas till 6,70 kronor. Läs mer i RSV 2002:34 och RSV M 2002:25.");
        public static LandaRio.Delf.Base.Value s4345 = LandaRio.Delf.Base.ValueString.New("Anskaffningsutgiften för en aktie i Nocom B bör vid accept den 10 ");
        public static LandaRio.Delf.Base.Value s4346 = LandaRio.Delf.Base.ValueString.New("mars eller tidigare beräknas till 4,40 kronor, och vid accept därefter för det fall verklig dag ");
        public static LandaRio.Delf.Base.Value s4347 = LandaRio.Delf.Base.ValueString.New("för accept inte kan visas, till 4,72 kronor. Läs mer i DORTAREN A 2006:2 och DORTAREN M 2006:1.");
        public static LandaRio.Delf.Base.Value s4348 = LandaRio.Delf.Base.ValueString.New("Nordea Bank");
        /// <summary>
        /// The day in s4353 matches f4427, and f4428 is the next day. The later amount 126,90
        /// equals f4430.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4349 = LandaRio.Delf.Base.ValueString.New("Avyttringstidpunkt för Nordea Bank var 2018-10-01.");
        public static LandaRio.Delf.Base.Value s4350 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för Nordea Bank ");
        public static LandaRio.Delf.Base.Value s4351 = LandaRio.Delf.Base.ValueString.New("bör beräknas till 96.80 kronor. Läs mer i DORTAREN A 2018:25.");
        public static LandaRio.Delf.Base.Value f4352 = LandaRio.Delf.Base.ValueDate.New(2018, 10, 1);
        /// <summary>
        /// s4358 names a disposal time equal to f4022. s4357's acquisition day has no matching date
        /// field in this class.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4353 = LandaRio.Delf.Base.ValueString.New("för en aktie i Oriflame Holding bör vid accept den 15 juni 2015 eller tidigare ");
        public static LandaRio.Delf.Base.Value s4354 = LandaRio.Delf.Base.ValueString.New("beräknas till 124 kronor, och vid accept därefter för det fall verklig dag ");
        /// <summary>
        /// The disposal time in s4359 matches f4362, and the price in s4361 equals f4453 (103.5).
        /// </summary>
        public static LandaRio.Delf.Base.Value s4355 = LandaRio.Delf.Base.ValueString.New("för accept inte kan visas, till 126,90 kronor. Läs mer i DORTAREN 2015:22 och DORTAREN M ");
        public static LandaRio.Delf.Base.Value s4356 = LandaRio.Delf.Base.ValueString.New("2015:13.");
        public static LandaRio.Delf.Base.Value s4357 = LandaRio.Delf.Base.ValueString.New("Anskaffningstidpunkt för PSI Group anses vara 2008-08-26");
        public static LandaRio.Delf.Base.Value s4358 = LandaRio.Delf.Base.ValueString.New("med avyttringstidpunkt 2005-02-22.");
        /// <summary>
        /// The day named here matches f4195. The two amounts in s4364 equal f4454 (55.5) and f4455
        /// (53.5).
        /// </summary>
        public static LandaRio.Delf.Base.Value s4359 = LandaRio.Delf.Base.ValueString.New("Avyttringstidpunkt för ComHem var 2018-11-05.");
        public static LandaRio.Delf.Base.Value s4360 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för Tele2 ");
        public static LandaRio.Delf.Base.Value s4361 = LandaRio.Delf.Base.ValueString.New("bör beräknas till 103.50 kronor. Läs mer i DORTAREN A 2019:2.");
        /// <summary>
        /// One date is split across the boundary between s4366 and s4367: its day part begins
        /// s4367. The two must be joined with nothing in between. The first day named matches
        /// f4055, and the split date matches f4211.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4362 = LandaRio.Delf.Base.ValueDate.New(2018, 11, 5);
        public static LandaRio.Delf.Base.Value s4363 = LandaRio.Delf.Base.ValueString.New("för en aktie i Teleca B bör vid anskaffningstidpunkten den 25 januari 2002 ");
        /// <summary>
        /// With s4369 the prices are 121 kronor at one day and 113,63 after. 113,63 equals f4473,
        /// and the earlier day matches f4055.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4364 = LandaRio.Delf.Base.ValueString.New("beräknas till 55,50 kronor, och vid accept därefter till 53,50 kronor. ");
        public static LandaRio.Delf.Base.Value s4365 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för TMT One AB beräknas till 59,00 kronor. ");
        /// <summary>
        /// Ends with the "read more in" lead-in and a trailing space, so s4371 carries only the
        /// citation pair itself.
        /// </summary>
        public static LandaRio.Delf.Base.Value s4366 = LandaRio.Delf.Base.ValueString.New("med avyttringstidpunkt 2007-11-08 samt period 2007-11-08 t.o.m. 2007-11");
        public static LandaRio.Delf.Base.Value s4367 = LandaRio.Delf.Base.ValueString.New("-23 med avyttringstidpunkt för dagen för accept.");
        public static LandaRio.Delf.Base.Value s4368 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för XPonCard ");
        public static LandaRio.Delf.Base.Value s4369 = LandaRio.Delf.Base.ValueString.New("bör beräknas till 121 kronor per 2007-11-08 och 113,63 kronor vid senare accept. ");
        public static LandaRio.Delf.Base.Value s4370 = LandaRio.Delf.Base.ValueString.New("Anskaffningspris för Öresund beräknas till 172 kronor. Läs mer i ");
        public static LandaRio.Delf.Base.Value s4371 = LandaRio.Delf.Base.ValueString.New("DORTAREN A 2004:43 och DORTAREN M 2004:31.");
        /// <summary>
        /// f4372 through f4377 hold the days and amounts behind s4320–s4323: two periods with 12.6
        /// and 12.45.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4372 = LandaRio.Delf.Base.ValueDate.New(2014, 6, 16);
        public static LandaRio.Delf.Base.Value f4373 = LandaRio.Delf.Base.ValueDate.New(2014, 7, 7);
        public static LandaRio.Delf.Base.Value f4374 = LandaRio.Delf.Base.ValueDouble.New(12.6);
        public static LandaRio.Delf.Base.Value f4375 = LandaRio.Delf.Base.ValueDate.New(2014, 7, 8);
        public static LandaRio.Delf.Base.Value f4376 = LandaRio.Delf.Base.ValueDate.New(2014, 7, 21);
        public static LandaRio.Delf.Base.Value f4377 = LandaRio.Delf.Base.ValueDouble.New(12.45);
        public static LandaRio.Delf.Base.Value f4378 = LandaRio.Delf.Base.ValueDouble.New(109.79);
        /// <summary>
        /// Day after f4126, the start of the span up to f4380. f4382 then begins the following
        /// span.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4379 = LandaRio.Delf.Base.ValueDate.New(2005, 10, 12);
        public static LandaRio.Delf.Base.Value f4380 = LandaRio.Delf.Base.ValueDate.New(2005, 10, 21);
        public static LandaRio.Delf.Base.Value f4381 = LandaRio.Delf.Base.ValueDouble.New(109.49);
        public static LandaRio.Delf.Base.Value f4382 = LandaRio.Delf.Base.ValueDate.New(2005, 10, 22);
        public static LandaRio.Delf.Base.Value f4383 = LandaRio.Delf.Base.ValueDouble.New(106.46);
        public static LandaRio.Delf.Base.Value f4384 = LandaRio.Delf.Base.ValueDate.New(2009, 8, 20);
        public static LandaRio.Delf.Base.Value f4385 = LandaRio.Delf.Base.ValueDate.New(2009, 9, 4);
        /// <summary>
        /// 60d is a double literal equal to the 60,00 in s4330.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4386 = LandaRio.Delf.Base.ValueDouble.New(60d);
        public static LandaRio.Delf.Base.Value f4387 = LandaRio.Delf.Base.ValueDate.New(2009, 9, 5);
        public static LandaRio.Delf.Base.Value f4388 = LandaRio.Delf.Base.ValueDouble.New(60.25);
        public static LandaRio.Delf.Base.Value f4389 = LandaRio.Delf.Base.ValueDouble.New(26.6);
        /// <summary>
        /// f4390, f4336 and f4391 match the period days written in s4333 and s4334.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4390 = LandaRio.Delf.Base.ValueDate.New(2023, 5, 12);
        public static LandaRio.Delf.Base.Value f4391 = LandaRio.Delf.Base.ValueDate.New(2023, 6, 5);
        public static LandaRio.Delf.Base.Value f4392 = LandaRio.Delf.Base.ValueDate.New(2023, 6, 25);
        public static LandaRio.Delf.Base.Value f4393 = LandaRio.Delf.Base.ValueDouble.New(4.4);
        public static LandaRio.Delf.Base.Value f4394 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 30);
        public static LandaRio.Delf.Base.Value f4395 = LandaRio.Delf.Base.ValueDouble.New(23.3);
        public static LandaRio.Delf.Base.Value f4396 = LandaRio.Delf.Base.ValueDouble.New(44.19);
        public static LandaRio.Delf.Base.Value f4397 = LandaRio.Delf.Base.ValueDouble.New(34.2);
        public static LandaRio.Delf.Base.Value f4398 = LandaRio.Delf.Base.ValueDouble.New(62.25);
        /// <summary>
        /// Dates and prices from here to f4442 have no text in this class linking them to a
        /// sentence. Change them only together with whatever reads them.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4399 = LandaRio.Delf.Base.ValueDate.New(2012, 1, 16);
        public static LandaRio.Delf.Base.Value f4400 = LandaRio.Delf.Base.ValueDate.New(2012, 2, 28);
        public static LandaRio.Delf.Base.Value f4401 = LandaRio.Delf.Base.ValueDate.New(2012, 3, 1);
        public static LandaRio.Delf.Base.Value f4402 = LandaRio.Delf.Base.ValueDate.New(2012, 4, 2);
        public static LandaRio.Delf.Base.Value f4403 = LandaRio.Delf.Base.ValueDouble.New(135.75);
        public static LandaRio.Delf.Base.Value f4404 = LandaRio.Delf.Base.ValueDouble.New(126.5);
        public static LandaRio.Delf.Base.Value f4405 = LandaRio.Delf.Base.ValueDate.New(2006, 4, 25);
        public static LandaRio.Delf.Base.Value f4406 = LandaRio.Delf.Base.ValueDouble.New(55.79);
        public static LandaRio.Delf.Base.Value f4407 = LandaRio.Delf.Base.ValueDate.New(2006, 4, 26);
        public static LandaRio.Delf.Base.Value f4408 = LandaRio.Delf.Base.ValueDouble.New(55.95);
        public static LandaRio.Delf.Base.Value f4409 = LandaRio.Delf.Base.ValueDouble.New(21.3);
        public static LandaRio.Delf.Base.Value f4410 = LandaRio.Delf.Base.ValueDate.New(2006, 10, 10);
        public static LandaRio.Delf.Base.Value f4411 = LandaRio.Delf.Base.ValueDouble.New(22.27);
        public static LandaRio.Delf.Base.Value f4412 = LandaRio.Delf.Base.ValueDate.New(2006, 10, 11);
        public static LandaRio.Delf.Base.Value f4413 = LandaRio.Delf.Base.ValueDouble.New(6.7);
        public static LandaRio.Delf.Base.Value f4414 = LandaRio.Delf.Base.ValueDate.New(2011, 6, 2);
        public static LandaRio.Delf.Base.Value f4415 = LandaRio.Delf.Base.ValueDouble.New(137.87);
        public static LandaRio.Delf.Base.Value f4416 = LandaRio.Delf.Base.ValueDate.New(2005, 3, 11);
        public static LandaRio.Delf.Base.Value f4417 = LandaRio.Delf.Base.ValueDouble.New(4.72);
        public static LandaRio.Delf.Base.Value f4418 = LandaRio.Delf.Base.ValueDouble.New(96.8);
        public static LandaRio.Delf.Base.Value f4419 = LandaRio.Delf.Base.ValueDate.New(2006, 1, 26);
        public static LandaRio.Delf.Base.Value f4420 = LandaRio.Delf.Base.ValueDouble.New(24.4);
        public static LandaRio.Delf.Base.Value f4421 = LandaRio.Delf.Base.ValueDate.New(2006, 1, 27);
        public static LandaRio.Delf.Base.Value f4422 = LandaRio.Delf.Base.ValueDouble.New(25.82);
        public static LandaRio.Delf.Base.Value f4423 = LandaRio.Delf.Base.ValueDouble.New(169.9);
        public static LandaRio.Delf.Base.Value f4424 = LandaRio.Delf.Base.ValueDate.New(2010, 4, 8);
        public static LandaRio.Delf.Base.Value f4425 = LandaRio.Delf.Base.ValueDouble.New(159.9);
        public static LandaRio.Delf.Base.Value f4426 = LandaRio.Delf.Base.ValueDate.New(2015, 5, 26);
        public static LandaRio.Delf.Base.Value f4427 = LandaRio.Delf.Base.ValueDate.New(2015, 6, 15);
        public static LandaRio.Delf.Base.Value f4428 = LandaRio.Delf.Base.ValueDate.New(2015, 6, 16);
        public static LandaRio.Delf.Base.Value f4429 = LandaRio.Delf.Base.ValueDate.New(2015, 9, 7);
        public static LandaRio.Delf.Base.Value f4430 = LandaRio.Delf.Base.ValueDouble.New(126.9);
        public static LandaRio.Delf.Base.Value f4431 = LandaRio.Delf.Base.ValueDouble.New(19.8);
        public static LandaRio.Delf.Base.Value f4432 = LandaRio.Delf.Base.ValueDate.New(2008, 12, 10);
        public static LandaRio.Delf.Base.Value f4433 = LandaRio.Delf.Base.ValueDate.New(2008, 12, 17);
        public static LandaRio.Delf.Base.Value f4434 = LandaRio.Delf.Base.ValueDouble.New(19.5);
        public static LandaRio.Delf.Base.Value f4435 = LandaRio.Delf.Base.ValueDate.New(2008, 12, 19);
        public static LandaRio.Delf.Base.Value f4436 = LandaRio.Delf.Base.ValueDouble.New(24.2);
        public static LandaRio.Delf.Base.Value f4437 = LandaRio.Delf.Base.ValueDouble.New(29.8);
        public static LandaRio.Delf.Base.Value f4438 = LandaRio.Delf.Base.ValueDate.New(2009, 6, 26);
        public static LandaRio.Delf.Base.Value f4439 = LandaRio.Delf.Base.ValueDouble.New(32.55);
        public static LandaRio.Delf.Base.Value f4440 = LandaRio.Delf.Base.ValueDouble.New(264.06);
        public static LandaRio.Delf.Base.Value f4441 = LandaRio.Delf.Base.ValueDouble.New(52.7);
        public static LandaRio.Delf.Base.Value f4442 = LandaRio.Delf.Base.ValueDouble.New(31.03);
        /// <summary>
        /// f4443 and f4444 equal the two amounts written in s4005.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4443 = LandaRio.Delf.Base.ValueDouble.New(125.3);
        public static LandaRio.Delf.Base.Value f4444 = LandaRio.Delf.Base.ValueDouble.New(119.34);
        public static LandaRio.Delf.Base.Value f4445 = LandaRio.Delf.Base.ValueDate.New(2006, 7, 13);
        /// <summary>
        /// Equals the earlier amount in s4013. f4448 equals the later one, and f4445/f4447 sit
        /// between them as the boundary days.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4446 = LandaRio.Delf.Base.ValueDouble.New(45.6);
        public static LandaRio.Delf.Base.Value f4447 = LandaRio.Delf.Base.ValueDate.New(2006, 7, 14);
        public static LandaRio.Delf.Base.Value f4448 = LandaRio.Delf.Base.ValueDouble.New(41.6);
        public static LandaRio.Delf.Base.Value f4449 = LandaRio.Delf.Base.ValueDouble.New(88.9);
        public static LandaRio.Delf.Base.Value f4450 = LandaRio.Delf.Base.ValueDate.New(2012, 1, 11);
        public static LandaRio.Delf.Base.Value f4451 = LandaRio.Delf.Base.ValueDouble.New(96.65);
        /// <summary>
        /// Integer built with ValueInt among a run of doubles, so it is a different Value kind from
        /// its neighbours.
        /// </summary>
        public static LandaRio.Delf.Base.Value i4452 = LandaRio.Delf.Base.ValueInt.New(296);
        public static LandaRio.Delf.Base.Value f4453 = LandaRio.Delf.Base.ValueDouble.New(103.5);
        public static LandaRio.Delf.Base.Value f4454 = LandaRio.Delf.Base.ValueDouble.New(55.5);
        public static LandaRio.Delf.Base.Value f4455 = LandaRio.Delf.Base.ValueDouble.New(53.5);
        /// <summary>
        /// f4456 is the acquisition day from s4024. f4457 through f4463 continue with further days
        /// and amounts that the text does not name.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4456 = LandaRio.Delf.Base.ValueDate.New(2006, 3, 29);
        public static LandaRio.Delf.Base.Value f4457 = LandaRio.Delf.Base.ValueDate.New(2006, 3, 30);
        public static LandaRio.Delf.Base.Value f4458 = LandaRio.Delf.Base.ValueDate.New(2006, 4, 24);
        public static LandaRio.Delf.Base.Value f4459 = LandaRio.Delf.Base.ValueDouble.New(27.9);
        public static LandaRio.Delf.Base.Value f4460 = LandaRio.Delf.Base.ValueDate.New(2006, 5, 18);
        public static LandaRio.Delf.Base.Value f4461 = LandaRio.Delf.Base.ValueDouble.New(21.15);
        public static LandaRio.Delf.Base.Value f4462 = LandaRio.Delf.Base.ValueDate.New(2006, 5, 19);
        public static LandaRio.Delf.Base.Value f4463 = LandaRio.Delf.Base.ValueDouble.New(15.5);
        /// <summary>
        /// f4464 is the acquisition day from s4039 and f4466 the day after. The doubles beside them
        /// have no matching amount in the text.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4464 = LandaRio.Delf.Base.ValueDate.New(2024, 3, 27);
        public static LandaRio.Delf.Base.Value f4465 = LandaRio.Delf.Base.ValueDouble.New(6.34);
        public static LandaRio.Delf.Base.Value f4466 = LandaRio.Delf.Base.ValueDate.New(2024, 3, 28);
        public static LandaRio.Delf.Base.Value f4467 = LandaRio.Delf.Base.ValueDouble.New(5.92);
        /// <summary>
        /// f4468 is the acquisition day from s4045. The days and amounts after it are not named in
        /// the text.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4468 = LandaRio.Delf.Base.ValueDate.New(2004, 8, 30);
        public static LandaRio.Delf.Base.Value f4469 = LandaRio.Delf.Base.ValueDate.New(2004, 9, 15);
        public static LandaRio.Delf.Base.Value f4470 = LandaRio.Delf.Base.ValueDate.New(2004, 9, 16);
        public static LandaRio.Delf.Base.Value f4471 = LandaRio.Delf.Base.ValueDouble.New(112.5);
        /// <summary>
        /// Day after f4055. f4473 equals the later price in s4369.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4472 = LandaRio.Delf.Base.ValueDate.New(2007, 11, 9);
        public static LandaRio.Delf.Base.Value f4473 = LandaRio.Delf.Base.ValueDouble.New(113.63);
        /// <summary>
        /// Agrees with 10/3 to twelve decimals.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4474 = LandaRio.Delf.Base.ValueDouble.New(3.333333333333);
        public static LandaRio.Delf.Base.Value f4475 = LandaRio.Delf.Base.ValueDouble.New(0.4699);
        public static LandaRio.Delf.Base.Value f4476 = LandaRio.Delf.Base.ValueDouble.New(1.0374);
        /// <summary>
        /// Run of first-of-year days. Two years are skipped because f4213 and f4166 already hold
        /// their first days.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4477 = LandaRio.Delf.Base.ValueDate.New(1999, 1, 1);
        public static LandaRio.Delf.Base.Value f4478 = LandaRio.Delf.Base.ValueDate.New(2000, 1, 1);
        /// <summary>
        /// Plain integers built with ValueInt, not dates, even though they sit inside the run of
        /// year-boundary dates.
        /// </summary>
        public static LandaRio.Delf.Base.Value i4479 = LandaRio.Delf.Base.ValueInt.New(2001);
        public static LandaRio.Delf.Base.Value i4480 = LandaRio.Delf.Base.ValueInt.New(2002);
        public static LandaRio.Delf.Base.Value f4481 = LandaRio.Delf.Base.ValueDate.New(2002, 1, 1);
        public static LandaRio.Delf.Base.Value f4482 = LandaRio.Delf.Base.ValueDate.New(2003, 1, 1);
        public static LandaRio.Delf.Base.Value f4483 = LandaRio.Delf.Base.ValueDate.New(2004, 1, 1);
        public static LandaRio.Delf.Base.Value f4484 = LandaRio.Delf.Base.ValueDate.New(2006, 1, 1);
        public static LandaRio.Delf.Base.Value f4485 = LandaRio.Delf.Base.ValueDate.New(2007, 1, 1);
        public static LandaRio.Delf.Base.Value f4486 = LandaRio.Delf.Base.ValueDate.New(2008, 1, 1);
        public static LandaRio.Delf.Base.Value f4487 = LandaRio.Delf.Base.ValueDate.New(2009, 1, 1);
        public static LandaRio.Delf.Base.Value f4488 = LandaRio.Delf.Base.ValueDate.New(2010, 1, 1);
        public static LandaRio.Delf.Base.Value f4489 = LandaRio.Delf.Base.ValueDate.New(2011, 1, 1);
        public static LandaRio.Delf.Base.Value f4490 = LandaRio.Delf.Base.ValueDate.New(2012, 1, 1);
        public static LandaRio.Delf.Base.Value f4491 = LandaRio.Delf.Base.ValueDate.New(2013, 1, 1);
        public static LandaRio.Delf.Base.Value f4492 = LandaRio.Delf.Base.ValueDate.New(2020, 1, 1);
        /// <summary>
        /// Run of last-of-year days. It skips the same two years as the first-day run, whose last
        /// days are already held by f4214 and f4163.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4493 = LandaRio.Delf.Base.ValueDate.New(1999, 12, 31);
        public static LandaRio.Delf.Base.Value f4494 = LandaRio.Delf.Base.ValueDate.New(2000, 12, 31);
        public static LandaRio.Delf.Base.Value f4495 = LandaRio.Delf.Base.ValueDate.New(2002, 12, 31);
        public static LandaRio.Delf.Base.Value f4496 = LandaRio.Delf.Base.ValueDate.New(2003, 12, 31);
        public static LandaRio.Delf.Base.Value f4497 = LandaRio.Delf.Base.ValueDate.New(2004, 12, 31);
        public static LandaRio.Delf.Base.Value f4498 = LandaRio.Delf.Base.ValueDate.New(2006, 12, 31);
        /// <summary>
        /// Last field of this part. A field added after it can read every field above, since they
        /// are initialized first.
        /// </summary>
        public static LandaRio.Delf.Base.Value f4499 = LandaRio.Delf.Base.ValueDate.New(2007, 12, 31);
    }
}
