<?xml version="1.0" encoding="utf-8"?>
<!-- ValidationHeaderClass (in the AKTS_History namespace) as an HTML page; a click on a result passes its ErrorGuid to window.external.error_clicked. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:h="urn:customs.ru:Information:CustomsDocuments:AKTS_History:5.15.0" exclude-result-prefixes="h">
  <xsl:template match="/*">
    <html>
      <head>
        <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
      </head>
      <body>
        <h3>
          <xsl:value-of select="concat('Проверка по ДТ № ', h:GTDID/h:CustomsCode, ' / ', substring(h:GTDID/h:RegistrationDate, 9, 2), substring(h:GTDID/h:RegistrationDate, 6, 2), substring(h:GTDID/h:RegistrationDate, 3, 2), ' / ', h:GTDID/h:GTDNumber)" />
        </h3>
        <p>
          <xsl:value-of select="concat('Версия ', h:VERSION, ' от ', h:ValidationDate)" />
        </p>
        <table border="1" cellspacing="0">
          <tr>
            <th>Баллы</th>
            <th>Сообщение</th>
            <th>Пояснение</th>
          </tr>
          <xsl:for-each select="h:ValidationResult[not(h:PASSED = '1')]">
            <tr style="cursor:hand" onclick="window.external.error_clicked('{h:ErrorGuid}')">
              <td><xsl:value-of select="h:CorrectedErrorLevel" /></td>
              <td><xsl:value-of select="h:MSHORT" /></td>
              <td><xsl:value-of select="h:ANNOTATION" /></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
