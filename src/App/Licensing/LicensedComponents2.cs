/*
 * Declares a fixed set of public, static, read-only LicensedResource slots on a static class: two
 * arrays and 228 individual components named Component001 through Component228. The class carries
 * System.ComponentModel's LicenseProviderAttribute naming LicenseTypes.LicenseKeyProvider. The
 * attribute runs nothing by itself. LicenseManager reads it only when asked to validate or check
 * this type, for example through LicenseManager.Validate(typeof(LicensedComponents2)), which is
 * the only route here because a static class cannot be instantiated. The fields are process-wide
 * shared state. Being static readonly, each can be assigned only while the type is initialized,
 * which the runtime does once, before a static field is first used.
 */
using PQp9bYUvXqPQaj2QbVF;
using System.ComponentModel;
namespace App.Licensing
{
    [LicenseProviderAttribute(typeof(LicenseTypes.LicenseKeyProvider))]
    public static partial class LicensedComponents2
    {
        /// <summary>
        /// readonly fixes only which array this field refers to. Because the field is public, any
        /// caller can still overwrite individual elements. Code that needs a stable list must copy
        /// the array rather than hand this reference out. Until type initialization assigns it, the
        /// field is null, and indexing it would throw a NullReferenceException.
        /// </summary>
        public static readonly LicensedResource[] ResourceArrayOne;
        /// <summary>
        /// The same rules as ResourceArrayOne apply here. The reference cannot change after type
        /// initialization, but the elements remain writable by any caller, and the field stays null
        /// until assigned. Nothing in this class ties either array's contents or order to the
        /// numbered Component fields below. Code that reads both must not assume, say, that element
        /// 0 is Component001.
        /// </summary>
        public static readonly LicensedResource[] ResourceArrayTwo;
        /// <summary>
        /// Each numbered component is its own public static readonly field. Callers bind to a
        /// specific name at compile time, so renaming or removing one breaks every caller that uses
        /// it, while adding one affects none. Each field keeps LicensedResource's default value
        /// (null if it is a class) until type initialization assigns it. The zero-padded
        /// three-digit suffix makes alphabetical order match numeric order. In a sorted member list
        /// Component009 comes before Component010, where unpadded names would put Component10
        /// before Component9.
        /// </summary>
        public static readonly LicensedResource Component001;
        public static readonly LicensedResource Component002;
        public static readonly LicensedResource Component003;
        public static readonly LicensedResource Component004;
        public static readonly LicensedResource Component005;
        public static readonly LicensedResource Component006;
        public static readonly LicensedResource Component007;
        public static readonly LicensedResource Component008;
        public static readonly LicensedResource Component009;
        public static readonly LicensedResource Component010;
        public static readonly LicensedResource Component011;
        public static readonly LicensedResource Component012;
        public static readonly LicensedResource Component013;
        public static readonly LicensedResource Component014;
        public static readonly LicensedResource Component015;
        public static readonly LicensedResource Component016;
        public static readonly LicensedResource Component017;
        public static readonly LicensedResource Component018;
        public static readonly LicensedResource Component019;
        public static readonly LicensedResource Component020;
        public static readonly LicensedResource Component021;
        public static readonly LicensedResource Component022;
        public static readonly LicensedResource Component023;
        public static readonly LicensedResource Component024;
        public static readonly LicensedResource Component025;
        public static readonly LicensedResource Component026;
        public static readonly LicensedResource Component027;
        public static readonly LicensedResource Component028;
        public static readonly LicensedResource Component029;
        public static readonly LicensedResource Component030;
        public static readonly LicensedResource Component031;
        public static readonly LicensedResource Component032;
        public static readonly LicensedResource Component033;
        public static readonly LicensedResource Component034;
        public static readonly LicensedResource Component035;
        public static readonly LicensedResource Component036;
        public static readonly LicensedResource Component037;
        public static readonly LicensedResource Component038;
        public static readonly LicensedResource Component039;
        public static readonly LicensedResource Component040;
        public static readonly LicensedResource Component041;
        public static readonly LicensedResource Component042;
        public static readonly LicensedResource Component043;
        public static readonly LicensedResource Component044;
        public static readonly LicensedResource Component045;
        public static readonly LicensedResource Component046;
        public static readonly LicensedResource Component047;
        public static readonly LicensedResource Component048;
        public static readonly LicensedResource Component049;
        public static readonly LicensedResource Component050;
        public static readonly LicensedResource Component051;
        public static readonly LicensedResource Component052;
        public static readonly LicensedResource Component053;
        public static readonly LicensedResource Component054;
        public static readonly LicensedResource Component055;
        public static readonly LicensedResource Component056;
        public static readonly LicensedResource Component057;
        public static readonly LicensedResource Component058;
        public static readonly LicensedResource Component059;
        public static readonly LicensedResource Component060;
        public static readonly LicensedResource Component061;
        public static readonly LicensedResource Component062;
        public static readonly LicensedResource Component063;
        public static readonly LicensedResource Component064;
        public static readonly LicensedResource Component065;
        public static readonly LicensedResource Component066;
        public static readonly LicensedResource Component067;
        public static readonly LicensedResource Component068;
        public static readonly LicensedResource Component069;
        public static readonly LicensedResource Component070;
        public static readonly LicensedResource Component071;
        public static readonly LicensedResource Component072;
        public static readonly LicensedResource Component073;
        public static readonly LicensedResource Component074;
        public static readonly LicensedResource Component075;
        public static readonly LicensedResource Component076;
        public static readonly LicensedResource Component077;
        public static readonly LicensedResource Component078;
        public static readonly LicensedResource Component079;
        public static readonly LicensedResource Component080;
        public static readonly LicensedResource Component081;
        public static readonly LicensedResource Component082;
        public static readonly LicensedResource Component083;
        public static readonly LicensedResource Component084;
        public static readonly LicensedResource Component085;
        public static readonly LicensedResource Component086;
        public static readonly LicensedResource Component087;
        public static readonly LicensedResource Component088;
        public static readonly LicensedResource Component089;
        public static readonly LicensedResource Component090;
        public static readonly LicensedResource Component091;
        public static readonly LicensedResource Component092;
        public static readonly LicensedResource Component093;
        public static readonly LicensedResource Component094;
        public static readonly LicensedResource Component095;
        public static readonly LicensedResource Component096;
        public static readonly LicensedResource Component097;
        public static readonly LicensedResource Component098;
        public static readonly LicensedResource Component099;
        /// <summary>
        /// Component100 is the first name whose suffix uses all three digits without a leading
        /// zero. The padding keeps it sorting after Component099 rather than between Component10
        /// and Component11 as an unpadded scheme would.
        /// </summary>
        public static readonly LicensedResource Component100;
        public static readonly LicensedResource Component101;
        public static readonly LicensedResource Component102;
        public static readonly LicensedResource Component103;
        public static readonly LicensedResource Component104;
        public static readonly LicensedResource Component105;
        public static readonly LicensedResource Component106;
        public static readonly LicensedResource Component107;
        public static readonly LicensedResource Component108;
        public static readonly LicensedResource Component109;
        public static readonly LicensedResource Component110;
        public static readonly LicensedResource Component111;
        public static readonly LicensedResource Component112;
        public static readonly LicensedResource Component113;
        public static readonly LicensedResource Component114;
        public static readonly LicensedResource Component115;
        public static readonly LicensedResource Component116;
        public static readonly LicensedResource Component117;
        public static readonly LicensedResource Component118;
        public static readonly LicensedResource Component119;
        public static readonly LicensedResource Component120;
        public static readonly LicensedResource Component121;
        public static readonly LicensedResource Component122;
        public static readonly LicensedResource Component123;
        public static readonly LicensedResource Component124;
        public static readonly LicensedResource Component125;
        public static readonly LicensedResource Component126;
        public static readonly LicensedResource Component127;
        public static readonly LicensedResource Component128;
        public static readonly LicensedResource Component129;
        public static readonly LicensedResource Component130;
        public static readonly LicensedResource Component131;
        public static readonly LicensedResource Component132;
        public static readonly LicensedResource Component133;
        public static readonly LicensedResource Component134;
        public static readonly LicensedResource Component135;
        public static readonly LicensedResource Component136;
        public static readonly LicensedResource Component137;
        public static readonly LicensedResource Component138;
        public static readonly LicensedResource Component139;
        public static readonly LicensedResource Component140;
        public static readonly LicensedResource Component141;
        public static readonly LicensedResource Component142;
        public static readonly LicensedResource Component143;
        public static readonly LicensedResource Component144;
        public static readonly LicensedResource Component145;
        public static readonly LicensedResource Component146;
        public static readonly LicensedResource Component147;
        public static readonly LicensedResource Component148;
        public static readonly LicensedResource Component149;
        public static readonly LicensedResource Component150;
        public static readonly LicensedResource Component151;
        public static readonly LicensedResource Component152;
        public static readonly LicensedResource Component153;
        public static readonly LicensedResource Component154;
        public static readonly LicensedResource Component155;
        public static readonly LicensedResource Component156;
        public static readonly LicensedResource Component157;
        public static readonly LicensedResource Component158;
        public static readonly LicensedResource Component159;
        public static readonly LicensedResource Component160;
        public static readonly LicensedResource Component161;
        public static readonly LicensedResource Component162;
        public static readonly LicensedResource Component163;
        public static readonly LicensedResource Component164;
        public static readonly LicensedResource Component165;
        public static readonly LicensedResource Component166;
        public static readonly LicensedResource Component167;
        public static readonly LicensedResource Component168;
        public static readonly LicensedResource Component169;
        public static readonly LicensedResource Component170;
        public static readonly LicensedResource Component171;
        public static readonly LicensedResource Component172;
        public static readonly LicensedResource Component173;
        public static readonly LicensedResource Component174;
        public static readonly LicensedResource Component175;
        public static readonly LicensedResource Component176;
        public static readonly LicensedResource Component177;
        public static readonly LicensedResource Component178;
        public static readonly LicensedResource Component179;
        public static readonly LicensedResource Component180;
        public static readonly LicensedResource Component181;
        public static readonly LicensedResource Component182;
        public static readonly LicensedResource Component183;
        public static readonly LicensedResource Component184;
        public static readonly LicensedResource Component185;
        public static readonly LicensedResource Component186;
        public static readonly LicensedResource Component187;
        public static readonly LicensedResource Component188;
        public static readonly LicensedResource Component189;
        public static readonly LicensedResource Component190;
        public static readonly LicensedResource Component191;
        public static readonly LicensedResource Component192;
        public static readonly LicensedResource Component193;
        public static readonly LicensedResource Component194;
        public static readonly LicensedResource Component195;
        public static readonly LicensedResource Component196;
        public static readonly LicensedResource Component197;
        public static readonly LicensedResource Component198;
        public static readonly LicensedResource Component199;
        public static readonly LicensedResource Component200;
        public static readonly LicensedResource Component201;
        public static readonly LicensedResource Component202;
        public static readonly LicensedResource Component203;
        public static readonly LicensedResource Component204;
        public static readonly LicensedResource Component205;
        public static readonly LicensedResource Component206;
        public static readonly LicensedResource Component207;
        public static readonly LicensedResource Component208;
        public static readonly LicensedResource Component209;
        public static readonly LicensedResource Component210;
        public static readonly LicensedResource Component211;
        public static readonly LicensedResource Component212;
        public static readonly LicensedResource Component213;
        public static readonly LicensedResource Component214;
        public static readonly LicensedResource Component215;
        public static readonly LicensedResource Component216;
        public static readonly LicensedResource Component217;
        public static readonly LicensedResource Component218;
        public static readonly LicensedResource Component219;
        public static readonly LicensedResource Component220;
        public static readonly LicensedResource Component221;
        public static readonly LicensedResource Component222;
        public static readonly LicensedResource Component223;
        public static readonly LicensedResource Component224;
        public static readonly LicensedResource Component225;
        public static readonly LicensedResource Component226;
        public static readonly LicensedResource Component227;
        /// <summary>
        /// Component228 is the last numbered field. A new one would follow as Component229 with the
        /// same three-digit suffix. Past Component999 a four-digit suffix would sort out of numeric
        /// order against the existing names, since Component1000 sorts before Component101. Like
        /// the other fields, a new one can be given its value only during type initialization of
        /// this class, because it is static readonly.
        /// </summary>
        public static readonly LicensedResource Component228;
    }
}
