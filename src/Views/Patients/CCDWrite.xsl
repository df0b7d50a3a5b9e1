<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:msxsl="urn:schemas-microsoft-com:xslt"
    xmlns:hl7="urn:hl7-org:v3"
    exclude-result-prefixes="msxsl hl7">
  <xsl:output method="html" omit-xml-declaration="yes" indent="yes" />

  <!-- codes and texts as in Helpers/LookupValues.cs -->
  <xsl:variable name="genderCodes">
        <o v="F">Female</o>
        <o v="M">Male</o>
        <o v="UN">Undifferentiated</o>
  </xsl:variable>
  <xsl:variable name="maritalStatusCodes">
        <o v="A">Separated</o>
        <o v="D">Divorced</o>
        <o v="M">Married</o>
        <o v="S">Single</o>
        <o v="W">Widowed</o>
        <o v="G">Living Together</o>
        <o v="P">Domestic Partner</o>
        <o v="U">Unknown</o>
  </xsl:variable>
  <xsl:variable name="nokCodes">
        <o v="CHLDADOPT">Adopted Child</o>
        <o v="DAUADOPT">Adopted Daughter</o>
        <o v="SONADOPT">Adopted Son</o>
        <o v="AUNT">Aunt</o>
        <o v="BRO">Brother</o>
        <o v="BROINLAW">Brother-In-Law</o>
        <o v="CHILD">Child</o>
        <o v="CHLDINLAW">Child In-Law</o>
        <o v="COUSN">Cousin</o>
        <o v="DAUC">Daughter</o>
        <o v="DAUINLAW">Daughter In-Law</o>
        <o v="DOMPART">Domestic Partner</o>
        <o v="ECON">Emergency Contact</o>
        <o v="EXT">Extended Family Member</o>
        <o v="FAMMEMB">Family Member</o>
        <o v="FTH">Father</o>
        <o v="FTHINLAW">Father-In-Law</o>
        <o v="CHLDFOST">Foster Child</o>
        <o v="DAUFOST">Foster Daughter</o>
        <o v="SONFOST">Foster Son</o>
        <o v="GRNDCHILD">Grandchild</o>
        <o v="GRNDDAU">Granddaughter</o>
        <o v="GRFTH">Grandfather</o>
        <o v="GRMTH">Grandmother</o>
        <o v="GRPRN">Grandparent</o>
        <o v="GRNDSON">Grandson</o>
        <o v="GGRFTH">Great Grandfather</o>
        <o v="GGRMTH">Great Grandmother</o>
        <o v="GGRPRN">Great Grandparent</o>
        <o v="GUARD">Guardian</o>
        <o v="HBRO">Half-Brother</o>
        <o v="HSIB">Half-Sibling</o>
        <o v="HSIS">Half-Sister</o>
        <o v="HUSB">Husband</o>
        <o v="IMED">Immediate Family</o>
        <o v="MTH">Mother</o>
        <o v="MTHINLAW">Mother-In-Law</o>
        <o v="NBRO">Natural Brother</o>
        <o v="NCHILD">Natural Child</o>
        <o v="DAU">Natural Daughter</o>
        <o v="NFTH">Natural Father</o>
        <o v="NFTHF">Natural Father Of Fetus</o>
        <o v="NMTH">Natural Mother</o>
        <o v="NPRN">Natural Parent</o>
        <o v="NSIB">Natural Sibling</o>
        <o v="NSIS">Natural Sister</o>
        <o v="SON">Natural Son</o>
        <o v="NBOR">Neighbor</o>
        <o v="NEPHEW">Nephew</o>
        <o v="NOK">Next Of Kin</o>
        <o v="NIECE">Niece</o>
        <o v="NIENEPH">Niece/Nephew</o>
        <o v="PRN">Parent</o>
        <o v="PRNINLAW">Parent In-Law</o>
        <o v="POWATY">Power Of Attorney</o>
        <o v="POWATYPR">Power Of Attorney-Personal</o>
        <o v="POWATYPT">Power Of Attorney-Property</o>
        <o v="ROOM">Roomate</o>
        <o v="SIB">Sibling</o>
        <o v="SIBINLAW">Sibling In-Law</o>
        <o v="SIGOTHR">Significant Other</o>
        <o v="SIS">Sister</o>
        <o v="SISINLAW">Sister-In-Law</o>
        <o v="SONC">Son</o>
        <o v="SONINLAW">Son In-Law</o>
        <o v="SPS">Spouse</o>
        <o v="STPCHLD">Step Child</o>
        <o v="STPPRN">Step Parent</o>
        <o v="STPSIB">Step Sibling</o>
        <o v="STPBRO">Stepbrother</o>
        <o v="STPDAU">Stepdaughter</o>
        <o v="STPFTH">Stepfather</o>
        <o v="STPMTH">Stepmother</o>
        <o v="STPSIS">Stepsister</o>
        <o v="STPSON">Stepson</o>
        <o v="SUBDM">Substitute Decision Maker</o>
        <o v="UNCLE">Uncle</o>
        <o v="FRND">Unrelated Friend</o>
        <o v="WIFE">Wife</o>
  </xsl:variable>

  <xsl:template name="select">
    <xsl:param name="name" />
    <xsl:param name="codes" />
    <xsl:param name="current" />
    <select id="{$name}" name="{$name}">
      <option value=""></option>
      <xsl:for-each select="msxsl:node-set($codes)/o">
        <option value="{@v}">
          <xsl:if test="@v = $current">
            <xsl:attribute name="selected">selected</xsl:attribute>
          </xsl:if>
          <xsl:value-of select="." />
        </option>
      </xsl:for-each>
    </select>
  </xsl:template>

  <xsl:template match="/">
    <xsl:variable name="role" select="hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole" />
    <xsl:variable name="patient" select="$role/hl7:patient" />
    <xsl:variable name="nok" select="hl7:ClinicalDocument/hl7:participant/hl7:associatedEntity" />
    <fieldset>
      <legend>Patient</legend>
      <p>
        <label for="recordid">Record Id</label>
        <input type="text" id="recordid" name="recordid" value="{$role/hl7:id/@extension}" />
      </p>
      <p>
        <label for="patient_first_name">First Name</label>
        <input type="text" id="patient_first_name" name="patient_first_name" value="{$patient/hl7:name/hl7:given[1]}" />
      </p>
      <p>
        <label for="patient_initial">Initial</label>
        <input type="text" id="patient_initial" name="patient_initial" value="{$patient/hl7:name/hl7:given[2]}" />
      </p>
      <p>
        <label for="patient_last_Name">Last Name</label>
        <input type="text" id="patient_last_Name" name="patient_last_Name" value="{$patient/hl7:name/hl7:family}" />
      </p>
      <p>
        <label for="patient_address1">Address</label>
        <input type="text" id="patient_address1" name="patient_address1" value="{$role/hl7:addr/hl7:streetAddressLine[1]}" />
      </p>
      <p>
        <label for="patient_address2">Address 2</label>
        <input type="text" id="patient_address2" name="patient_address2" value="{$role/hl7:addr/hl7:streetAddressLine[2]}" />
      </p>
      <p>
        <label for="patient_city">City</label>
        <input type="text" id="patient_city" name="patient_city" value="{$role/hl7:addr/hl7:city}" />
      </p>
      <p>
        <label for="patient_state">State</label>
        <input type="text" id="patient_state" name="patient_state" value="{$role/hl7:addr/hl7:state}" />
      </p>
      <p>
        <label for="patient_zip">Zip Code</label>
        <input type="text" id="patient_zip" name="patient_zip" value="{$role/hl7:addr/hl7:postalCode}" />
      </p>
      <p>
        <label for="patient_phone">Phone</label>
        <input type="text" id="patient_phone" name="patient_phone" value="{$role/hl7:telecom/@value}" />
      </p>
      <p>
        <label for="patient_gender">Gender</label>
        <xsl:call-template name="select">
          <xsl:with-param name="name" select="'patient_gender'" />
          <xsl:with-param name="codes" select="$genderCodes" />
          <xsl:with-param name="current" select="string($patient/hl7:administrativeGenderCode/@code)" />
        </xsl:call-template>
      </p>
      <p>
        <label for="patient_dob">Date of Birth (MM/DD/YYYY)</label>
        <input type="text" id="patient_dob" name="patient_dob" value="" placeholder="MM/DD/YYYY" required="required" pattern="[0-9]{{2}}/[0-9]{{2}}/[0-9]{{4}}" />
      </p>
      <p>
        <label for="patient_marital_status">Marital Status</label>
        <xsl:call-template name="select">
          <xsl:with-param name="name" select="'patient_marital_status'" />
          <xsl:with-param name="codes" select="$maritalStatusCodes" />
          <xsl:with-param name="current" select="string($patient/hl7:maritalStatusCode/@code)" />
        </xsl:call-template>
      </p>
    </fieldset>
    <fieldset>
      <legend>Next of Kin</legend>
      <p>
        <label for="patient_nok_relationship">Relationship</label>
        <xsl:call-template name="select">
          <xsl:with-param name="name" select="'patient_nok_relationship'" />
          <xsl:with-param name="codes" select="$nokCodes" />
          <xsl:with-param name="current" select="string($nok/hl7:code/@code)" />
        </xsl:call-template>
      </p>
      <p>
        <label for="patient_nok_name">Name</label>
        <input type="text" id="patient_nok_name" name="patient_nok_name" value="{$nok/hl7:associatedPerson/hl7:name}" />
      </p>
    </fieldset>
  </xsl:template>
</xsl:stylesheet>
