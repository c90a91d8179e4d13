/*
 * Numeric tags for the kind of a property, passed to the COM object as ints. Values are set
 * explicitly and cluster by topic with gaps between the groups: basic tags at 0–3, then captions,
 * web, address, geography, physical, person, quantity range, formatting and dates, with a single
 * version tag at 193.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("D5297C83-385E-4615-8B77-6D9B5E5A6F81")]
    public enum PropertyTypeValues
    {
        /// <summary>
        /// These values cross to COM exactly as written, so renumbering a member changes what the
        /// COM object receives, and any new member needs a number that is not already used.
        /// </summary>
        propRegular = 0,
        propID = 1,
        propRelationToParent = 2,
        propSequence = 3,
        /// <summary>
        /// propOrgTitle stands alone at 17, between the basic tags and the caption group that
        /// starts at 33.
        /// </summary>
        propOrgTitle = 17,
        propCaption = 33,
        propCaptionShort = 34,
        propCaptionDescription = 35,
        propCaptionAbreviation = 36,
        propWebURL = 49,
        propWebHTML = 50,
        propWebXMLorXSL = 51,
        propWebMailAlias = 52,
        propAddress = 65,
        propAddressStreet = 66,
        propAddressHouse = 67,
        propAddressCity = 68,
        propAddressStateorProvice = 69,
        propAddressZip = 70,
        propAddressQuarter = 71,
        propAddressCountry = 72,
        propAddressBuilding = 73,
        propAddressRoom = 74,
        propAddressFloor = 75,
        propAddressFax = 76,
        propAddressPhone = 77,
        /// <summary>
        /// Geography runs without gaps: centroid coordinates at 97–99, boundary edges at 100–105
        /// and the polygon at 106.
        /// </summary>
        propGeoCentroidX = 97,
        propGeoCentroidY = 98,
        propGeoCentroidZ = 99,
        propGeoBoundaryTop = 100,
        propGeoBoundaryLeft = 101,
        propGeoBoundaryBottom = 102,
        propGeoBoundaryRight = 103,
        propGeoBoundaryFront = 104,
        propGeoBoundaryRear = 105,
        propGeoBoundaryPolygon = 106,
        propPhysicalSize = 113,
        propPhysicalColor = 114,
        propPhysicalWeight = 115,
        propPhysicalHeight = 116,
        propPhysicalWidth = 117,
        propPhysicalDepth = 118,
        propPhysicalVolume = 119,
        propPhysicalDensity = 120,
        propPersonFullName = 130,
        propPersonFirstName = 131,
        propPersonLastName = 132,
        propPersonMiddleName = 133,
        propPersonDemographic = 134,
        propPersonContact = 135,
        propQtyRangeLow = 145,
        propQtyRangeHigh = 146,
        propFormattingColor = 161,
        propFormattingOrder = 162,
        propFormattingFont = 163,
        propFormattingFontEffects = 164,
        propFormattingFontSize = 165,
        propFormattingSubTotal = 166,
        /// <summary>
        /// Date tags run from 177 to 182 with no gaps, and propVersion follows alone at 193.
        /// </summary>
        propDate = 177,
        propDateStart = 178,
        propDateEnded = 179,
        propDateCanceled = 180,
        propDateModified = 181,
        propDateDuration = 182,
        propVersion = 193
    }
}
