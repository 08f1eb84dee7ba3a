// Integration mode (Session["Integraciones"] = "S"): the portal runs inside another application.
function ChangeAccessIntegration() {
    $("#dvMenu").css("display", "none");
    $("#MenuContex").css("display", "none");
    $("#MenuContex").removeClass('sidebar-shadow');
    $("#FooterContex").css("display", "none");
}

function ChangeAccessIntegrationRol() {
    $("#dropdownMenuButton").css("display", "none");
    $("#dropdownMenuButtonMobile").css("display", "none");
    $("#btnRoles2").css("display", "none");
    $("#btnRoles3").css("display", "none");
}
