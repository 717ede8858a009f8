
    <style type="text/css">
        body { font-family: Verdana, Arial, sans-serif; font-size: 9pt; }
        .header, .footer { background: #006699; color: #ffffff; padding: 4px; width: 760px; }
        table.form { width: 760px; border: 1px solid #006699; }
        table.form td { text-align: left; vertical-align: top; }
        .td_grey, .td_grey_bold { color: #444444; }
        .red_text, .fieldname { color: #c00000; }
        .Form_fields { font-size: 9pt; }
    </style>
                                                                               
                                                                               
                                                                       
</strong>
                                    </td>
                                    <td style="text-align: left">
                                        <strong>
                                                                               
                                                    
</strong>
                                    </td>
                                    <td style="text-align: left">
                                        <strong>
                                                                               
                                        
</strong>
                                    </td>
                                </tr>
                            </table>
                                                                               
                                                                               
                     

                                    </td>
                                    <td>
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                       

                            <strong><span class="td_grey"><font>
                            <table>
                                <tr>
                                    <td>
                                                                               
                                          
</td>
                                    <td class="td_grey">Sub Category</td>    
                                    <td>
                                                                               
                                                                               
                               

                            <table>
                                <tr>
                                    <td>
                                                                               
                                                                               
                                                                               
            
</td>
                                </tr>
                            </table>
                                                                               
                                                                               
                                                            

                            <table>
                                <tr>
                                    <td class="td_grey">Company Name And Project Details</td>
                                    <td class="td_grey">Field Of Work</td>
                                    <td class="td_grey">Salary Range Per Annum</td>
                                    <td class="td_grey">Duration In Month</td>
                                </tr>
                                <tr>
                                    <td align="center" valign="middle">
                                        <b>
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
       
</b></td>
                                    <td align="left" valign="middle">
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                                                               
                                          
</td>
                                </tr>
                            </table>
                                                                               
                                                                               
                                                                    

                                        <b>
                                                                               
                                                                               
                                                                               
                                                                               
                                                       
